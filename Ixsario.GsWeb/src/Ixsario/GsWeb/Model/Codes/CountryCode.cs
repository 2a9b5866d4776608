/*
 * Plain holder pairing a country's short name with its numeric code as text.
 */
using JALBEZA;
using System;


namespace Ixsario.GsWeb.Model.Codes
{
    public class CountryCode
    {

        public String CountryShortName { get; set; }

        public String CountryNumericCode { get; set; }
    }
}
