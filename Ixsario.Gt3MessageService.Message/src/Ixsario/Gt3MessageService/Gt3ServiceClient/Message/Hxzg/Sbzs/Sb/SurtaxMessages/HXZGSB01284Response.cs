/*
 * Receives the reply of the surtax declaration service: the surtax return holder, grids of
 * declaration, reduction, payment and cross-region income-share rows, and a cross-region flag.
 * document2Field fills these properties from the inherited XML document, but only when the return
 * code equals the success code. field2Document always throws, because the response is never
 * written out.
 */
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Util;
using System.Collections.Generic;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxMessages
{
    public class HXZGSB01284Response : Gt3ResponseBase
    {
        /// <summary>
        /// 附加税申报报文
        /// </summary>
        [XmlElement("fjsSbbdxxVO")]
        public SurtaxForms.SurtaxReturnHolder FjsSbbdxxVO { get; set; }

        /// <summary>
        /// 申报信息项
        /// </summary>
        List<SBSbxxJhVO> _sbxxGrid = new List<SBSbxxJhVO>()
;
        /// <summary>
        /// 申报信息项
        /// </summary>
        public List<SBSbxxJhVO> SbxxGrid
        {
            // Each grid starts as an empty list, so after an unsuccessful reply it reads as zero
            // rows rather than null; the setters can still replace a list with null.
            get => _sbxxGrid;
            set => _sbxxGrid = value;
        }

        /// <summary>
        /// 减免信息项
        /// </summary>
        List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>()
;
        /// <summary>
        /// 减免信息项
        /// </summary>
        public List<SBJmxxJhVO> JmxxGrid
        {
            get => _jmxxGrid;
            set => _jmxxGrid = value;
        }

        /// <summary>
        /// 应纳税款缴费信息
        /// </summary>
        List<SBYjxxJhVO> _yjxxGrid = new List<SBYjxxJhVO>();

        /// <summary>
        /// 应纳税款缴费信息
        /// </summary>
        public List<SBYjxxJhVO> YjxxGrid
        {
            get => _yjxxGrid;
            set => _yjxxGrid = value;
        }

        /// <summary>
        /// SBKssssrfpblqkbVO  跨地区企业收入分配比例情况VO
        /// </summary>
        List<SBKdqsssrfpblqkbVO> _sbKssssrfpblGrid = new List<SBKdqsssrfpblqkbVO>();
        /// <summary>
        /// SBKssssrfpblqkbVO
        /// </summary>
        public List<SBKdqsssrfpblqkbVO> SbKssssrfpblGrid
        {
            get => _sbKssssrfpblGrid;
            set => _sbKssssrfpblGrid = value;
        }

        /// <summary>
        /// 跨地区申报分配收入比例报备表申报标志(0:非跨地区； 1：跨地区)		
        /// </summary>
        private string _kdqsssrfpBz;
        /// <summary>
        /// 跨地区申报分配收入比例报备表申报标志(0:非跨地区； 1：跨地区)		
        /// </summary>
        public string KdqsssrfpBz
        {
            // Stays null unless document2Field or a caller sets it, so code that checks for "0" or
            // "1" also needs a null case.
            get { return _kdqsssrfpBz; }
            set { _kdqsssrfpBz = value; }
        }

        /// <inheritdoc />
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <inheritdoc />
        public override void document2Field()
        {
            var root = taxXml.DocumentElement;

            // On any other return code nothing is converted: FjsSbbdxxVO stays null, the grids
            // stay empty and KdqsssrfpBz stays null.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
                xmlVoConverter.convertXmlNodeToVo(root, this);
        }

        /// <inheritdoc />
        public Gt3ValidateResult validate()
        {
            // Returns null, so no validation result is produced for the response.
            return null;
        }
    }
}
