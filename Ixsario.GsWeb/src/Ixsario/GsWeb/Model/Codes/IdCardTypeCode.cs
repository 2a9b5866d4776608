/*
 * Plain holder pairing an identity-document type's display name with its code value.
 */
using JALBEZA;
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    public class IdCardTypeCode
    {

        public String IdCardTypeName { get; set; }

        public String IdCardTypeValue { get; set; }
    }
}
