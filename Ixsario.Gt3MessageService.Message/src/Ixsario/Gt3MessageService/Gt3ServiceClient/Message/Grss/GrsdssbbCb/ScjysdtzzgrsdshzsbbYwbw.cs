/*
 * Wraps a Scjysdtzzgrsdshzsbb form as a business message. TaxXmlAttribute sets the header values,
 * and XsdName gives the schema file. field2Document writes the form under taxXml's root and then
 * adds one hjje element. document2Field always throws.
 */
using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using System.Xml;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    /// <summary>
    /// 生产经营所得投资者个人税税后利润分配比例申报表
    /// </summary>
    public class ScjysdtzzgrsdshzsbbYwbw : Gt3GsYwbwXmlBase
    {

    	
		/// <summary>
		/// The form is created at construction, so field2Document has a form to convert unless a
		/// caller assigns null.
		/// </summary>
		private Scjysdtzzgrsdshzsbb _scjysdtzzgrsdshzsbb = new Scjysdtzzgrsdshzsbb();
		public Scjysdtzzgrsdshzsbb Scjysdtzzgrsdshzsbb
        {
            get
            {
                return this._scjysdtzzgrsdshzsbb;
            }
            set
            {
                this._scjysdtzzgrsdshzsbb = value;
            }
        }
		
        protected override string XsdName
        {
            get { return "TaxMLBd_BDA0610755_v1.1.xsd"; }
        }
		
		
        public override void TaxXmlAttribute()
        {
			this.Bbh = "string";
			this.Xmlbh = "string";
			this.Xmlmc = "个人所得税自行申报A表业务报文";
			this.XmlType = "scjysdtzzgrsdshzsbbYwbw";
		}

        

		//扩展但请求里有table时，做转换
        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "0" );
			
			// The path is positional: the second child of the second child of the root's first
			// child. If fewer children exist, an indexer returns null and the next access throws
			// NullReferenceException. Changing the order or count of the form's properties can
			// therefore move or break this target.
			XmlNode node =rootNode.FirstChild.ChildNodes[1].ChildNodes[1];
			// Adds an hjje element with the text "0" under that node, after conversion has
			// finished.
			XmlDocTools.CreateXmlNode(node, "hjje", "0");
        }

        public override void document2Field()
        {
            throw new System.NotSupportedException();
        }
		
		
		
    }
}
