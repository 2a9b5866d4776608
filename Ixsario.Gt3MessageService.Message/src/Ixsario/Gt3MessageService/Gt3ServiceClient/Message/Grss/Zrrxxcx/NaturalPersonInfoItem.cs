/*
 * Holds one person record from the natural-person query reply as eleven strings, each null until
 * set, with no checks or logic. NaturalPersonInfoQueryResponse keeps a list of these.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Zrrxxcx
{
    public class NaturalPersonInfoItem
    {
        /// <summary>
        /// Backing fields here are lower camel case with no underscore prefix; each property
        /// differs from its field only by a capital first letter.
        /// </summary>
        private String nsrsbh;/*纳税人识别号*/

        public String Nsrsbh
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }

        private String djxh;/*登记序号*/

        public String Djxh
        {
            get { return djxh; }
            set { djxh = value; }
        }

        /// <summary>
        /// Spelled Sfzjlxdm here, while the field with the same comment on
        /// NaturalPersonInfoQueryRequest is ZjzlDm.
        /// </summary>
        private String sfzjlxdm;/*证件种类代码*/

        public String Sfzjlxdm
        {
            get { return sfzjlxdm; }
            set { sfzjlxdm = value; }
        }

        private String zjhm; /*证件号码*/

        public String Zjhm
        {
            get { return zjhm; }
            set { zjhm = value; }
        }

        private String xm; /*姓名*/

        public String Xm
        {
            get { return xm; }
            set { xm = value; }
        }

        private String zyDm; /*职业代码*/

        public String ZyDm
        {
            get { return zyDm; }
            set { zyDm = value; }
        }

        private String lxdh;/*联系电话*/

        public String Lxdh
        {
            get { return lxdh; }
            set { lxdh = value; }
        }

        /// <summary>
        /// Address fields are free text, with no length or format limit in this class.
        /// </summary>
        private String txdz; /*通讯地址*/

        public String Txdz
        {
            get { return txdz; }
            set { txdz = value; }
        }
        private String jzdz; /*居住地址*/

        public String Jzdz
        {
            get { return jzdz; }
            set { jzdz = value; }
        }

        private String hjdz; /*户籍地址*/

        public String Hjdz
        {
            get { return hjdz; }
            set { hjdz = value; }
        }
        private String gjDm; /*国籍代码*/

        public String GjDm
        {
            get { return gjDm; }
            set { gjDm = value; }
        }


    }
}
