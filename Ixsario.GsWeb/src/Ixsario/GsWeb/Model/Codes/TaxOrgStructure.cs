/*
 * Plain record of a tax organization's descriptive attributes, each a public read-write string
 * auto-property with no checks, reading null until set.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    public class TaxOrgStructure
    {
        /// <summary>
        /// Nothing ties this code to ParentCode, DistrictParentCode or SupervisingOrgCode; any
        /// hierarchy among records is built by whoever fills them.
        /// </summary>
        public String TaxOrgCode
        {
            get;
            set;
        }
        public String TaxOrgName
        {
            get;
            set;
        }
        public String ReportingUnitName
        {
            get;
            set;
        }
        public String Remark
        {
            get;
            set;
        }
        /// <summary>
        /// Flags and statuses here are text, not booleans, so a caller must compare against exact
        /// string values.
        /// </summary>
        public String SubordinateFlag
        {
            get;
            set;
        }
        public String ParentCode
        {
            get;
            set;
        }
        public String SupervisionPlanNumber
        {
            get;
            set;
        }
        public String SupervisingOrgCode
        {
            get;
            set;
        }
        public String ShortName
        {
            get;
            set;
        }
        public String StructureRelation
        {
            get;
            set;
        }
        public String OrgFunctionType
        {
            get;
            set;
        }
        public String ComputerCode
        {
            get;
            set;
        }
        public String Enterer
        {
            get;
            set;
        }
        public String OnlineStatus
        {
            get;
            set;
        }
        public String DistrictParentCode
        {
            get;
            set;
        }
        public String TaxBureauBranch
        {
            get;
            set;
        }
        /// <summary>
        /// Contact fields are stored as given, with no format check.
        /// </summary>
        public String OrgPhone
        {
            get;
            set;
        }
        public String OrgAddress
        {
            get;
            set;
        }
        public String OnlineShortName
        {
            get;
            set;
        }
        public String AdminRegionCode
        {
            get;
            set;
        }
        public String PostalCode
        {
            get;
            set;
        }
        /// <summary>
        /// As with the other flags, an unset value reads as null, which a caller must tell apart
        /// from any explicit value.
        /// </summary>
        public String ActiveFlag
        {
            get;
            set;
        }



    }
}
