/*
 * Carries eight text fields written as child elements named after the properties. None is parsed,
 * so values such as Sbrq1, Skssqq and Skssqz pass through as whatever text the caller supplies,
 * with no format check.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
	[Serializable()]

	public class ReturnHeader
	{
			private string _nsrsbh ;
			public string Nsrsbh
			{
				get{ return _nsrsbh ;}
				set{ _nsrsbh  = value;}
			}
				private string _nsrmc ;
			
			public string Nsrmc
			{
				get{ return _nsrmc ;}
				set{ _nsrmc  = value;}
			}
				/// <summary>
				/// Each property here is a string that starts null, so any field the caller skips
				/// is left out of the XML rather than written empty.
				/// </summary>
				private string _sbrq1 ;
			
			public string Sbrq1
			{
				get{ return _sbrq1 ;}
				set{ _sbrq1  = value;}
			}
				private string _skssqq ;
			
			public string Skssqq
			{
				get{ return _skssqq ;}
				set{ _skssqq  = value;}
			}
				private string _skssqz ;
			
			public string Skssqz
			{
				get{ return _skssqz ;}
				set{ _skssqz  = value;}
			}
				private string _sbsxDm1 ;
			
			public string SbsxDm1
			{
				get{ return _sbsxDm1 ;}
				set{ _sbsxDm1  = value;}
			}
				private string _zfjglxDm ;
			
			public string ZfjglxDm
			{
				get{ return _zfjglxDm ;}
				set{ _zfjglxDm  = value;}
			}
				private string _kdqzylx ;
			
			public string Kdqzylx
			{
				get{ return _kdqzylx ;}
				set{ _kdqzylx  = value;}
			}
				

		}	
}
