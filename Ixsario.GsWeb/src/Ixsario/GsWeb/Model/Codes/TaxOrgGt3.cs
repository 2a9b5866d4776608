/*
 * Record for one tax office, held as text fields, each exposed through a read-write property over
 * a private field. Every property stores and returns the value unchanged except the two validity
 * dates. Their setters parse the incoming text and keep it in a fixed year-month-day form, or null
 * when blank. Readers therefore always get either null or a normalized date string from those two
 * properties, whatever format was assigned.
 */
using Ixsario.GsWeb.Common;
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// No constructor is declared, so every property reads null until it is set.
    /// </summary>
    public class TaxOrgGt3
    {
        /// <summary>
        /// Backing fields, one per property below and in the same order; callers see only the
        /// property names.
        /// </summary>
        private String gdslx_dm;
        private String ghbz;
        private String jgjc_dm;
        private String swjgbz;
        private String swjgjc;
        private String swjgmc;
        private String swjg_dm;
        private String xsxh;
        private String xybz;
        private String yxbz;
        private String yxqsrq;
        private String yxzzrq;
        private String bsfwtbz;
        private String czdh;
        private String dsswjgjg;
        private String dsswjgmc;
        private String dzxx;
        private String gjswjgmc;
        private String gsswjgjg;
        private String sjswjg_dm;
        private String swjgdz;
        private String swjgfzr_dm;
        private String swjgjg;
        private String swjglxdh;
        private String swjgyzbm;
        private String xzqhsz_dm;

        public String ListedTypeCode
        {
            get { return this.gdslx_dm; }
            set { this.gdslx_dm = value; }
        }
        /// <summary>
        /// Flag and code properties accept any text, including null or empty; no allowed values are
        /// checked here.
        /// </summary>
        public String ChangeFlag
        {
            get { return this.ghbz; }
            set { this.ghbz = value; }
        }
        public String ShortNameCode
        {
            get { return this.jgjc_dm; }
            set { this.jgjc_dm = value; }
        }
        public String TaxOrgFlag
        {
            get { return this.swjgbz; }
            set { this.swjgbz = value; }
        }
        public String TaxOrgShortName
        {
            get { return this.swjgjc; }
            set { this.swjgjc = value; }
        }
        public String TaxOrgFullName
        {
            get { return this.swjgmc; }
            set { this.swjgmc = value; }
        }
        public String TaxOrgValueCode
        {
            get { return this.swjg_dm; }
            set { this.swjg_dm = value; }
        }
        public String SerialNumber
        {
            get { return this.xsxh; }
            set { this.xsxh = value; }
        }
        public String EnabledFlag
        {
            get { return this.xybz; }
            set { this.xybz = value; }
        }
        public String ValidFlag
        {
            get { return this.yxbz; }
            set { this.yxbz = value; }
        }
        /// <summary>
        /// Parsing happens before assignment, so invalid text throws FormatException and the
        /// previous value stays in place.
        /// </summary>
        public String ValidFromDate
        {
            get { return this.yxqsrq; }
            set
            {
                // Null, empty and whitespace-only input all clear the date to null instead of
                // being parsed.
                if (String.IsNullOrWhiteSpace(value))
                {
                    this.yxqsrq = null;
                }
                else
                {
                    // Parsing follows the current culture, so the same text can read differently
                    // on another machine; the output drops any time of day and pads month and day
                    // to two digits.
                    this.yxqsrq = DateTime.Parse(value).ToString("yyyy-MM-dd");
                }
            }
        }
        /// <summary>
        /// Same rules as ValidFromDate; nothing checks that this date falls after the start date.
        /// </summary>
        public String ValidToDate
        {
            get { return this.yxzzrq; }
            set
            {
                if (String.IsNullOrWhiteSpace(value))
                {
                    this.yxzzrq = null;
                }
                else
                {
                    this.yxzzrq = DateTime.Parse(value).ToString("yyyy-MM-dd");
                }
            }
        }
        public String SelfServiceFlag
        {
            get { return this.bsfwtbz; }
            set { this.bsfwtbz = value; }
        }
        public String FaxNumber
        {
            get { return this.czdh; }
            set { this.czdh = value; }
        }
        public String LocalTaxOrgStructure
        {
            get { return this.dsswjgjg; }
            set { this.dsswjgjg = value; }
        }
        public String LocalTaxOrgName
        {
            get { return this.dsswjgmc; }
            set { this.dsswjgmc = value; }
        }
        public String EmailAddress
        {
            get { return this.dzxx; }
            set { this.dzxx = value; }
        }
        public String NationalTaxOrgName
        {
            get { return this.gjswjgmc; }
            set { this.gjswjgmc = value; }
        }
        public String StateTaxOrgStructure
        {
            get { return this.gsswjgjg; }
            set { this.gsswjgjg = value; }
        }
        /// <summary>
        /// Holds another office's code as plain text; nothing here looks it up or checks that it
        /// exists.
        /// </summary>
        public String ParentTaxOrgCode
        {
            get { return this.sjswjg_dm; }
            set { this.sjswjg_dm = value; }
        }
        public String TaxOrgAddress
        {
            get { return this.swjgdz; }
            set { this.swjgdz = value; }
        }
        public String TaxOrgLeaderCode
        {
            get { return this.swjgfzr_dm; }
            set { this.swjgfzr_dm = value; }
        }
        public String TaxOrgStructureType
        {
            get { return this.swjgjg; }
            set { this.swjgjg = value; }
        }
        public String TaxOrgContactPhone
        {
            get { return this.swjglxdh; }
            set { this.swjglxdh = value; }
        }
        public String TaxOrgPostalCode
        {
            get { return this.swjgyzbm; }
            set { this.swjgyzbm = value; }
        }
        public String AdminDivisionCode
        {
            get { return this.xzqhsz_dm; }
            set { this.xzqhsz_dm = value; }
        }

    }
}
