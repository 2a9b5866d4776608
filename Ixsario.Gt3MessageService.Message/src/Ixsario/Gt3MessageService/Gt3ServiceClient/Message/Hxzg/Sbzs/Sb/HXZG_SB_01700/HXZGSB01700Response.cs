/*
 * Holds the reply to the 01700 save request. document2Field copies the parsed XML into this
 * object, filling FyxxForm, but only when RtnCode equals Res_RtnCode.SUCCESS. field2Document
 * throws because the client never builds this message.
 */
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01700
{
    public class HXZGSB01700Response:Gt3ResponseBase
    {
        /// <summary>
        /// Starts as an empty HouseInfoRow, so FyxxForm is non-null even when the return code is
        /// not success and nothing is copied.
        /// </summary>
        private HouseInfoRow _fyxxForm = new HouseInfoRow();

        public HouseInfoRow FyxxForm
        {
            get { return _fyxxForm; }
            set { _fyxxForm = value; }
        }
        /// <summary>
        /// 作为客户端的Response，无需实现该方法
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// 返回码为0000时，将响应报文转换为当前对象的字段
        /// </summary>
        public override void document2Field()
        {

            XmlNode root = taxXml.DocumentElement;
            // RtnCode must be set before this call, because Equals on a null RtnCode throws.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(root, this);
            }
        }

        /// <summary>
        /// 根据业务需要实现报文校验（可选）
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
