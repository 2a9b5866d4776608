/*
 * Reply payload carrying code lists for initialization: document types, tax years, tax
 * authorities, a further system code list and countries or regions. Each property wraps a private
 * field that starts as an empty list, so reading one before assignment gives an empty list, not
 * null. A setter given null stores null.
 */
using System.Collections.Generic;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model.Codes;

namespace Ixsario.GsWeb.View.UC_SbbC.VO.Response
{
    public class Response_InitCbData : MessageResponseBase
    {
        public Response_InitCbData() : base()
        {
        }
        
        /// <summary>
        /// The public name differs from its backing field, sfzjlxList.
        /// </summary>
        public List<IdCardTypeCode> IdDocumentTypeList
        {
            get
            {
                return sfzjlxList;
            }
            set
            {
                sfzjlxList = value;
            }
        }

        public List<SystemCodeItem> SkssqndList
        {
            get
            {
                return skssqndList;
            }
            set
            {
                skssqndList = value;
            }
        }
        public List<TaxOrgGt3> ZgswjgList
        {
            get
            {
                return zgswjgList;
            }
            set
            {
                zgswjgList = value;
            }
        }

        /// <summary>
        /// This uses the same item type as SkssqndList but a separate field, so the two lists never
        /// share contents unless one is assigned to the other.
        /// </summary>
        public List<SystemCodeItem> SlList
        {
            get
            {
                return slList;
            }
            set
            {
                slList = value;
            }
        }

        public List<CountryCode> GjdqList
        {
            get
            {
                return gjdqList;
            }
            set
            {
                gjdqList = value;
            }
        }
        
       
        /// <summary>
        /// Field initializers run before the constructor body, so every list exists as soon as the
        /// object is built.
        /// </summary>
        private List<IdCardTypeCode> sfzjlxList=new List<IdCardTypeCode>();
        private List<SystemCodeItem> skssqndList=new List<SystemCodeItem>();
        private List<TaxOrgGt3> zgswjgList = new List<TaxOrgGt3>();
        private List<SystemCodeItem> slList = new List<SystemCodeItem>();
        private List<CountryCode> gjdqList = new List<CountryCode>();
    }
}
