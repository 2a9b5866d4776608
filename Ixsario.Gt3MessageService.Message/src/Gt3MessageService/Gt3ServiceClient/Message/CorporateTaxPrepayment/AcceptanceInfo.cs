/*
 * Holds nine text fields that XmlSerializer maps to child elements named exactly after the public
 * properties, so renaming a property changes the XML that is read and written. The class has no
 * logic and accepts any string.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
	[Serializable()]

	public class AcceptanceInfo
	{
			/// <summary>
			/// Every field is a string with no default, so a field that is never set stays null,
			/// and XmlSerializer then leaves its element out rather than writing an empty one.
			/// </summary>
			private string _fddbr ;
			public string Fddbr
			{
				get{ return _fddbr ;}
				set{ _fddbr  = value;}
			}
				private string _dlsbzjjg ;
			
			public string Dlsbzjjg
			{
				get{ return _dlsbzjjg ;}
				set{ _dlsbzjjg  = value;}
			}
				private string _zgswjg ;
			
			public string Zgswjg
			{
				get{ return _zgswjg ;}
				set{ _zgswjg  = value;}
			}
				private string _kjzg ;
			
			public string Kjzg
			{
				get{ return _kjzg ;}
				set{ _kjzg  = value;}
			}
				private string _jbr ;
			
			public string Jbr
			{
				get{ return _jbr ;}
				set{ _jbr  = value;}
			}
				private string _jbrzyzjhm ;
			
			public string Jbrzyzjhm
			{
				get{ return _jbrzyzjhm ;}
				set{ _jbrzyzjhm  = value;}
			}
				private string _slr ;
			
			public string Slr
			{
				get{ return _slr ;}
				set{ _slr  = value;}
			}
				private string _dlsbrq ;
			
			public string Dlsbrq
			{
				get{ return _dlsbrq ;}
				set{ _dlsbrq  = value;}
			}
				private string _slrq ;
			
			public string Slrq
			{
				get{ return _slrq ;}
				set{ _slrq  = value;}
			}
				

		}	
}
