/*
 * Assembly-internal holder pairing a gender's display name with its code value.
 */
using JALBEZA;
using System;


namespace Ixsario.GsWeb.Model.Codes
{
    class GenderCode
    {

        public String GenderName { get; set; }

        public String GenderValue { get; set; }
    }
}
