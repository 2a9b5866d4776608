/*
 * Builds the outgoing request for the form whose title, set by TaxXmlAttribute, reads "fixed-quota
 * household assessment application business form". A caller fills three single-object sections
 * (JbxxForm, DbqkForm, SlxxForm), two row lists and four strings. field2Document then passes the
 * whole object and the root of the inherited taxXml document to the inherited xmlVoConverter.
 * BindGt3Response pairs this request with HXZGZS00095Response, and document2Field throws, so this
 * class is written and never read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Tools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class HXZGZS00095Request : Gt3RequestBase
    {
        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get
            {
                return null;
            }
        }

        public override void TaxXmlAttribute()
        {
        	this.Bbh = "string";
        	this.Xmlbh = "string";
        	this.Xmlmc = "定期定额户核定申请业务表单";
        }


        //税收综合管理平台绑定的Response类型
        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGZS00095Response);
            }
        }

        public override void field2Document()
        {
            System.Xml.XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");            
        }

		public override void document2Field()
		{			
        	throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
		}

		/// <summary>
		/// The three form sections have no initializer, so they start null, unlike the two grid
		/// lists. A caller must create and assign each section first; on a fresh request,
		/// DbqkForm.Sqde = 1 throws NullReferenceException.
		/// </summary>
		private ZsDqdehdsqjbxxVO _jbxxForm;
		private ZsDqdehdsqdbqkVO _dbqkForm;
		private ZsDqdehdsqslxxVO _slxxForm;

        public ZsDqdehdsqjbxxVO JbxxForm
        {
            get { return _jbxxForm; }
            set { _jbxxForm = value; }
        }
		public ZsDqdehdsqdbqkVO DbqkForm
        {
            get { return _dbqkForm; }
            set { _dbqkForm = value; }
        }
		public ZsDqdehdsqslxxVO SlxxForm
        {
            get { return _slxxForm; }
            set { _slxxForm = value; }
        }

        /// <summary>
        /// Both grids start as empty lists, so callers can add rows straight away. Assigning null
        /// through a setter replaces the list.
        /// </summary>
        private List<ZsDqdehdsqjyqkVO> _jyqkGrid = new List<ZsDqdehdsqjyqkVO>();

        public List<ZsDqdehdsqjyqkVO> JyqkGrid
        {
            get { return _jyqkGrid; }
            set { _jyqkGrid = value; }
        }

        private List<ZsDqdehdsqsqdeqkVO> _sqdeqkGrid = new List<ZsDqdehdsqsqdeqkVO>();
       

        public List<ZsDqdehdsqsqdeqkVO> SqdeqkGrid
        {
            get { return _sqdeqkGrid; }
            set { _sqdeqkGrid = value; }
        }
        
              
        /// <summary>
        /// Djxh, Bglcslid, Dezxqq and Dezxqz are plain strings with no initializer. Each is null
        /// until set, and no format is checked.
        /// </summary>
        private string _djxh;
        public string Djxh
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        private string _bglcslid;
        public string Bglcslid
        {
            get { return _bglcslid; }
            set { _bglcslid = value; }
        }
        private string _dezxqq;
        public string Dezxqq
        {
            get { return _dezxqq; }
            set { _dezxqq = value; }
        }
        private string _dezxqz;
        public string Dezxqz
        {
            get { return _dezxqz; }
            set { _dezxqz = value; }
        }

        public Gt3ValidateResult validate()
        {
			return null;
        }   
    }
}
