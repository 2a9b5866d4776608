/*
 * Flat internal data holder in the GrjcxxBb model namespace, holding one person's identity,
 * contact, address, employment, education, investment and stay details for printing. Every value,
 * codes, dates and amounts alike, is a plain string, and the one nested list holds Zrrrzqk pairs.
 */
using System.Collections.Generic;

namespace Ixsario.GsWeb.Model.GrjcxxBb
{
    class PrintVO
    {
        /// <summary>
        /// The empty constructor leaves every property null, zrrrzqkList included, so readers must
        /// handle a missing list as well as missing text.
        /// </summary>
        public PrintVO()
        {
        }
        public string xm { get; set; }
        public string sfzjlx_dm { get; set; }
        public string sfzjhm { get; set; }
        public string sfyjjnqk { get; set; }
        public string nsrlx_dm { get; set; }
        public string dzyx { get; set; }
        public string jnlxdz { get; set; }
        public string sfdm { get; set; }
        public string sdm { get; set; }
        public string qdm { get; set; }
        public string jzdzyzbm { get; set; }
        public string jnlxdzbm { get; set; }
        public string yddhhm { get; set; }
        public string gddhhm { get; set; }
        public string zy_dm { get; set; }
        /// <summary>
        /// The only collection; each Zrrrzqk element carries dwmc and dwnsrsbh.
        /// </summary>
        public List<Zrrrzqk> zrrrzqkList { get; set; }
        public string zw { get; set; }
        public string xl_dm { get; set; }
        public string cjlsgl { get; set; }
        public string cjdjqk { get; set; }
        public string hjdz { get; set; }
        public string hjdzyzbm { get; set; }
        public string tzzlx_dm { get; set; }
        //境内其他地区情况
        public string jcjzd { get; set; }
        /// <summary>
        /// Pairs with jcjzd as text plus postcode, the same pattern as the address, postcode pairs
        /// above and below.
        /// </summary>
        public string jcjzdyb { get; set; }
        public string btzdwmc { get; set; }
        public string btzdwnsrsbh { get; set; }
        public string btzdwdz { get; set; }
        public string btzdwyzbm { get; set; }

        public string djzclx_dm { get; set; }
        public string hy_dm { get; set; }
        public string zsfs_dm { get; set; }
        public string zgswjg_dm { get; set; }
        /// <summary>
        /// Amount fields are strings here, so this type performs no numeric checks or formatting.
        /// </summary>
        public string gsgbtzze { get; set; }
        public string tzje { get; set; }
        public string gjhdqsz_dm { get; set; }
        public string csd { get; set; }
        public string xb_dm { get; set; }
        /// <summary>
        /// csrq and the other time fields are strings, so no date format is enforced by this type.
        /// </summary>
        public string csrq { get; set; }
        public string jyzhm { get; set; }
        public string sfqdssxd { get; set; }
        public string jnzw { get; set; }
        public string jwzw { get; set; }
        public string lhsj { get; set; }
        public string rzqx { get; set; }
        public string yjljsj { get; set; }
        public string yjljdd { get; set; }
        public string jnrzsgdwmc { get; set; }
        public string jnrzsgdwkjywrsbh { get; set; }
        public string jnrzsgdwdz { get; set; }
        public string jnrzsgdwyzbm { get; set; }
        public string jnspqydwmc { get; set; }
        public string jnspqydwkjywrsbh { get; set; }
        public string jnspqydwdz { get; set; }
        public string jnspqydwyzbm { get; set; }
        public string pqdwzwmc { get; set; }
        public string pqdwzwdz { get; set; }
        public string jwzfggbdq { get; set; }
        public string zfd { get; set; }
    }

    /// <summary>
    /// Internal pair of strings used as the element type of PrintVO.zrrrzqkList; both start null.
    /// </summary>
    class Zrrrzqk
    {
        public string dwmc { get; set; }
        public string dwnsrsbh { get; set; }
    }
}
