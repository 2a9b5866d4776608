/*
 * Plain holder for a random value, a server certificate, a signature value and a system time,
 * exposed as get/set properties over private fields with no further logic.
 */
namespace MessageService.CaLogin
{
	/// <summary>
	/// 服务器证书随机数。
	/// </summary>
	public class CertRandomVo
	{
		private string _random;
		private string _serverCert;
		private string _signValue;
		private System.DateTime _sysDateTime;

		public string Random
		{
			set{ _random=value;}
			get{return _random;}
		}
		public string ServerCert
		{
			set{ _serverCert=value;}
			get{return _serverCert;}
		}
		public string SignValue
		{
			set{ _signValue=value;}
			get{return _signValue;}
		}
		public System.DateTime SysDateTime
		{
			set{ _sysDateTime=value;}
			get{return _sysDateTime;}
		}
	}
}
