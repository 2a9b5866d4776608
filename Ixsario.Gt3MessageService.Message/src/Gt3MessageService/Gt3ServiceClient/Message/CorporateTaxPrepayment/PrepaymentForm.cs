/*
 * Holds the body of the prepayment return as a flat set of read/write properties that
 * XmlSerializer writes as child elements, normally in the order declared, each named exactly after
 * its property. All but two are double, and XxwlqyjmsdseBq and Sfsyxxwlqy are strings. Nothing
 * here computes, checks or links one value to another. A caller fills each property, and the
 * instance then travels inside CorporateTaxPrepaymentReturn or PrepaymentReturnEnvelope, which
 * both hold a property of this type.
 */
using System;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Util;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment {
	/// <summary>
	/// The attribute only marks the type for runtime serializers. XmlSerializer works from the
	/// public properties and does not need it.
	/// </summary>
	[Serializable()]

	public class PrepaymentForm
	{
			/// <summary>
			/// A double field cannot be null, so a property that is never set holds 0 and is still
			/// written as 0. The XML cannot tell an unset value from a real zero.
			/// </summary>
			private double _yysrBq ;
			public double YysrBq
			{
				get{ return _yysrBq ;}
				set{ _yysrBq  = value;}
			}
				/// <summary>
				/// Most properties come as a Bq and Lj name pair, but each is an independent
				/// element. No code keeps one of a pair consistent with the other, so callers set
				/// each one themselves.
				/// </summary>
				private double _yysrLj ;
			
			public double YysrLj
			{
				get{ return _yysrLj ;}
				set{ _yysrLj  = value;}
			}
				private double _yycbBq ;
			
			public double YycbBq
			{
				get{ return _yycbBq ;}
				set{ _yycbBq  = value;}
			}
				private double _yycbLj ;
			
			public double YycbLj
			{
				get{ return _yycbLj ;}
				set{ _yycbLj  = value;}
			}
				private double _lrzeBq ;
			
			public double LrzeBq
			{
				get{ return _lrzeBq ;}
				set{ _lrzeBq  = value;}
			}
				private double _lrzeLj ;
			
			public double LrzeLj
			{
				get{ return _lrzeLj ;}
				set{ _lrzeLj  = value;}
			}
				/// <summary>
				/// Values are binary floating point, so decimal fractions such as 0.1 are stored
				/// inexactly, and a sum of several properties can differ in its last digits from
				/// the exact decimal total.
				/// </summary>
				private double _tdywjsdynssdeBq ;
			
			public double TdywjsdynssdeBq
			{
				get{ return _tdywjsdynssdeBq ;}
				set{ _tdywjsdynssdeBq  = value;}
			}
				private double _tdywjsdynssdeLj ;
			
			public double TdywjsdynssdeLj
			{
				get{ return _tdywjsdynssdeLj ;}
				set{ _tdywjsdynssdeLj  = value;}
			}
				private double _bzssrBq ;
			
			public double BzssrBq
			{
				get{ return _bzssrBq ;}
				set{ _bzssrBq  = value;}
			}
				private double _bzssrLj ;
			
			public double BzssrLj
			{
				get{ return _bzssrLj ;}
				set{ _bzssrLj  = value;}
			}
				private double _mssrBq ;
			
			public double MssrBq
			{
				get{ return _mssrBq ;}
				set{ _mssrBq  = value;}
			}
				private double _mssrLj ;
			
			public double MssrLj
			{
				get{ return _mssrLj ;}
				set{ _mssrLj  = value;}
			}
				private double _jzmzynssdeBq ;
			
			public double JzmzynssdeBq
			{
				get{ return _jzmzynssdeBq ;}
				set{ _jzmzynssdeBq  = value;}
			}
				private double _jzmzynssdeLj ;
			
			public double JzmzynssdeLj
			{
				get{ return _jzmzynssdeLj ;}
				set{ _jzmzynssdeLj  = value;}
			}
				/// <summary>
				/// Setters take any double, including negatives, and nothing clamps or rejects a
				/// value.
				/// </summary>
				private double _mbyqndksBq ;
			
			public double MbyqndksBq
			{
				get{ return _mbyqndksBq ;}
				set{ _mbyqndksBq  = value;}
			}
				private double _mbyqndksLj ;
			
			public double MbyqndksLj
			{
				get{ return _mbyqndksLj ;}
				set{ _mbyqndksLj  = value;}
			}
				private double _sjlreBq ;
			
			public double SjlreBq
			{
				get{ return _sjlreBq ;}
				set{ _sjlreBq  = value;}
			}
				private double _sjlreLj ;
			
			public double SjlreLj
			{
				get{ return _sjlreLj ;}
				set{ _sjlreLj  = value;}
			}
				/// <summary>
				/// The element is written as Sl1, digit included, because element names are copied
				/// from property names.
				/// </summary>
				private double _sl1 ;
			
			public double Sl1
			{
				get{ return _sl1 ;}
				set{ _sl1  = value;}
			}
				private double _slLj ;
			
			public double SlLj
			{
				get{ return _slLj ;}
				set{ _slLj  = value;}
			}
				private double _ynsdseBq ;
			
			public double YnsdseBq
			{
				get{ return _ynsdseBq ;}
				set{ _ynsdseBq  = value;}
			}
				private double _ynsdseLj ;
			
			public double YnsdseLj
			{
				get{ return _ynsdseLj ;}
				set{ _ynsdseLj  = value;}
			}
				/// <summary>
				/// Unlike the double properties around it, this one is a string. It is written as
				/// whatever text it holds and is left out entirely while null, and reading it never
				/// fails on non-numeric content.
				/// </summary>
				private string _xxwlqyjmsdseBq ;
			
			public string XxwlqyjmsdseBq
			{
				get{ return _xxwlqyjmsdseBq ;}
				set{ _xxwlqyjmsdseBq  = value;}
			}
				private double _xxwlqyjmsdseLj ;
			
			public double XxwlqyjmsdseLj
			{
				get{ return _xxwlqyjmsdseLj ;}
				set{ _xxwlqyjmsdseLj  = value;}
			}
				private double _jmsdseBq ;
			
			public double JmsdseBq
			{
				get{ return _jmsdseBq ;}
				set{ _jmsdseBq  = value;}
			}
				private double _jmsdseLj ;
			
			public double JmsdseLj
			{
				get{ return _jmsdseLj ;}
				set{ _jmsdseLj  = value;}
			}
				/// <summary>
				/// On reading, a missing element leaves the property at 0. An element that is
				/// present with empty or non-numeric text makes XmlSerializer throw, because it
				/// parses doubles strictly.
				/// </summary>
				private double _sjyyjsdseLj ;
			
			public double SjyyjsdseLj
			{
				get{ return _sjyyjsdseLj ;}
				set{ _sjyyjsdseLj  = value;}
			}
				private double _tdywyjzsdseBq ;
			
			public double TdywyjzsdseBq
			{
				get{ return _tdywyjzsdseBq ;}
				set{ _tdywyjzsdseBq  = value;}
			}
				private double _tdywyjzsdseLj ;
			
			public double TdywyjzsdseLj
			{
				get{ return _tdywyjzsdseLj ;}
				set{ _tdywyjzsdseLj  = value;}
			}
				private double _ybtsdseLj ;
			
			public double YbtsdseLj
			{
				get{ return _ybtsdseLj ;}
				set{ _ybtsdseLj  = value;}
			}
				private double _yqnddjzbqdjsdseBq ;
			
			public double YqnddjzbqdjsdseBq
			{
				get{ return _yqnddjzbqdjsdseBq ;}
				set{ _yqnddjzbqdjsdseBq  = value;}
			}
				private double _yqnddjzbqdjsdseLj ;
			
			public double YqnddjzbqdjsdseLj
			{
				get{ return _yqnddjzbqdjsdseLj ;}
				set{ _yqnddjzbqdjsdseLj  = value;}
			}
				private double _byjsjybtsdseLj ;
			
			public double ByjsjybtsdseLj
			{
				get{ return _byjsjybtsdseLj ;}
				set{ _byjsjybtsdseLj  = value;}
			}
				/// <summary>
				/// The class has no constructor, so a new instance starts with every double at 0
				/// and both strings null until a caller or XmlSerializer sets them.
				/// </summary>
				private double _synsndynssdeLj ;
			
			public double SynsndynssdeLj
			{
				get{ return _synsndynssdeLj ;}
				set{ _synsndynssdeLj  = value;}
			}
				private double _byjynssdeBq ;
			
			public double ByjynssdeBq
			{
				get{ return _byjynssdeBq ;}
				set{ _byjynssdeBq  = value;}
			}
				private double _byjynssdeLj ;
			
			public double ByjynssdeLj
			{
				get{ return _byjynssdeLj ;}
				set{ _byjynssdeLj  = value;}
			}
				private double _asnpjeyjSlBq ;
			
			public double AsnpjeyjSlBq
			{
				get{ return _asnpjeyjSlBq ;}
				set{ _asnpjeyjSlBq  = value;}
			}
				private double _asnpjeyjSlLj ;
			
			public double AsnpjeyjSlLj
			{
				get{ return _asnpjeyjSlLj ;}
				set{ _asnpjeyjSlLj  = value;}
			}
				private double _byjynsdseBq ;
			
			public double ByjynsdseBq
			{
				get{ return _byjynsdseBq ;}
				set{ _byjynsdseBq  = value;}
			}
				private double _byjynsdseLj ;
			
			public double ByjynsdseLj
			{
				get{ return _byjynsdseLj ;}
				set{ _byjynsdseLj  = value;}
			}
				private double _asnpjeXxwlqyjmsdseBq ;
			
			public double AsnpjeXxwlqyjmsdseBq
			{
				get{ return _asnpjeXxwlqyjmsdseBq ;}
				set{ _asnpjeXxwlqyjmsdseBq  = value;}
			}
				private double _asnpjeXxwlqyjmsdseLj ;
			
			public double AsnpjeXxwlqyjmsdseLj
			{
				get{ return _asnpjeXxwlqyjmsdseLj ;}
				set{ _asnpjeXxwlqyjmsdseLj  = value;}
			}
				private double _byjsjynsdseBq ;
			
			public double ByjsjynsdseBq
			{
				get{ return _byjsjynsdseBq ;}
				set{ _byjsjynsdseBq  = value;}
			}
				private double _byjsjynsdseLj ;
			
			public double ByjsjynsdseLj
			{
				get{ return _byjsjynsdseLj ;}
				set{ _byjsjynsdseLj  = value;}
			}
				private double _byjswjgqdyjsdseBq ;
			
			public double ByjswjgqdyjsdseBq
			{
				get{ return _byjswjgqdyjsdseBq ;}
				set{ _byjswjgqdyjsdseBq  = value;}
			}
				private double _byjswjgqdyjsdseLj ;
			
			public double ByjswjgqdyjsdseLj
			{
				get{ return _byjswjgqdyjsdseLj ;}
				set{ _byjswjgqdyjsdseLj  = value;}
			}
				/// <summary>
				/// The value is written as the double's round-trip text. A figure held as 1234.5
				/// appears as 1234.5, and one computed as 0.1 + 0.2 appears as 0.30000000000000004.
				/// </summary>
				private double _zjgyftsdseBq ;
			
			public double ZjgyftsdseBq
			{
				get{ return _zjgyftsdseBq ;}
				set{ _zjgyftsdseBq  = value;}
			}
				/// <summary>
				/// Like every property here, its name is the element name, so renaming it changes
				/// the message the other side sees.
				/// </summary>
				private double _zjgljyftdsdse ;
			
			public double Zjgljyftdsdse
			{
				get{ return _zjgljyftdsdse ;}
				set{ _zjgljyftdsdse  = value;}
			}
				private double _czjzfpsdseBq ;
			
			public double CzjzfpsdseBq
			{
				get{ return _czjzfpsdseBq ;}
				set{ _czjzfpsdseBq  = value;}
			}
				private double _czjzfpsdseLj ;
			
			public double CzjzfpsdseLj
			{
				get{ return _czjzfpsdseLj ;}
				set{ _czjzfpsdseLj  = value;}
			}
				private double _fzjgyftsdseBq ;
			
			public double FzjgyftsdseBq
			{
				get{ return _fzjgyftsdseBq ;}
				set{ _fzjgyftsdseBq  = value;}
			}
				private double _fzjgyftsdseLj ;
			
			public double FzjgyftsdseLj
			{
				get{ return _fzjgyftsdseLj ;}
				set{ _fzjgyftsdseLj  = value;}
			}
				private double _zjgdlscjybmyftsdseBq ;
			
			public double ZjgdlscjybmyftsdseBq
			{
				get{ return _zjgdlscjybmyftsdseBq ;}
				set{ _zjgdlscjybmyftsdseBq  = value;}
			}
				private double _zjgdlscjybmyftsdseLj ;
			
			public double ZjgdlscjybmyftsdseLj
			{
				get{ return _zjgdlscjybmyftsdseLj ;}
				set{ _zjgdlscjybmyftsdseLj  = value;}
			}
				private double _zjgycxfjjgyftsdsebqje ;
			
			public double Zjgycxfjjgyftsdsebqje
			{
				get{ return _zjgycxfjjgyftsdsebqje ;}
				set{ _zjgycxfjjgyftsdsebqje  = value;}
			}
				private double _zjgycxfjjgyftsdseljje ;
			
			public double Zjgycxfjjgyftsdseljje
			{
				get{ return _zjgycxfjjgyftsdseljje ;}
				set{ _zjgycxfjjgyftsdseljje  = value;}
			}
				/// <summary>
				/// Fpbl and FzjgfpblLj accept any double, including NaN and infinities, which
				/// XmlSerializer writes as NaN and INF. No range is enforced on either.
				/// </summary>
				private double _fpbl ;
			
			public double Fpbl
			{
				get{ return _fpbl ;}
				set{ _fpbl  = value;}
			}
				private double _fzjgfpblLj ;
			
			public double FzjgfpblLj
			{
				get{ return _fzjgfpblLj ;}
				set{ _fzjgfpblLj  = value;}
			}
				private double _fzjgfpsdseBq ;
			
			public double FzjgfpsdseBq
			{
				get{ return _fzjgfpsdseBq ;}
				set{ _fzjgfpsdseBq  = value;}
			}
				private double _fzjgfpsdseLj ;
			
			public double FzjgfpsdseLj
			{
				get{ return _fzjgfpsdseLj ;}
				set{ _fzjgfpsdseLj  = value;}
			}
				private double _bzssrhsjjmynssdeBq ;
			
			public double BzssrhsjjmynssdeBq
			{
				get{ return _bzssrhsjjmynssdeBq ;}
				set{ _bzssrhsjjmynssdeBq  = value;}
			}
				private double _bzssrhsjjmynssdeLj ;
			
			public double BzssrhsjjmynssdeLj
			{
				get{ return _bzssrhsjjmynssdeLj ;}
				set{ _bzssrhsjjmynssdeLj  = value;}
			}
				private double _gdzcjszjkctjeBq ;
			
			public double GdzcjszjkctjeBq
			{
				get{ return _gdzcjszjkctjeBq ;}
				set{ _gdzcjszjkctjeBq  = value;}
			}
				private double _gdzcjszjkctjeLj ;
			
			public double GdzcjszjkctjeLj
			{
				get{ return _gdzcjszjkctjeLj ;}
				set{ _gdzcjszjkctjeLj  = value;}
			}
				/// <summary>
				/// Stored as text with no set of allowed values. Whatever string the caller assigns
				/// is written as is, and null leaves the element out.
				/// </summary>
				private string _sfsyxxwlqy ;
			
			public string Sfsyxxwlqy
			{
				get{ return _sfsyxxwlqy ;}
				set{ _sfsyxxwlqy  = value;}
			}
				

		}	
}
