/*
 * Pairs a NsdsewysnsrgrsdssbHead with a NsdsewysnsrgrsdssbBody and a BodyAffix string; Head and
 * Body stay null until they are assigned.
 */
using System;

using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdsSew
{
    public class PersonalTaxDeclarationHead
    {
        private NsdsewysnsrgrsdssbHead _head;
        public  NsdsewysnsrgrsdssbHead Head
        {
            get { return _head; }
            set { _head = value; }
        }

        private NsdsewysnsrgrsdssbBody _body;
        public NsdsewysnsrgrsdssbBody Body
        {
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// BodyAffix is "text" until a caller sets another value.
        /// </summary>
        private String _bodyAffix = "text";
        public String BodyAffix
        {
            get { return _bodyAffix; }
            set { _bodyAffix = value; }
        }


	}
}
