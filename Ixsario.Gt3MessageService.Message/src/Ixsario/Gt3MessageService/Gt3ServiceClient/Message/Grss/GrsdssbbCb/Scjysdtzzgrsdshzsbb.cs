/*
 * Groups one declaration form as a head and a body; ScjysdtzzgrsdshzsbbYwbw holds one of these as
 * the object its field2Document converts.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.GrsdssbbCb
{
    /// <summary>
    /// 生产经营所得投资者个人税税后利润分配比例申报表
    /// </summary>
    public class Scjysdtzzgrsdshzsbb
    {

    		
		/// <summary>
		/// Both parts are created at construction, so a caller can set nested values at once
		/// without null checks, unless a setter replaces a part with null.
		/// </summary>
		private ScjysdtzzgrsdshzsbbHead _scjysdtzzgrsdshzsbbHead = new ScjysdtzzgrsdshzsbbHead();
		/// <summary>
        /// 表头
        /// </summary>
        public ScjysdtzzgrsdshzsbbHead ScjysdtzzgrsdshzsbbHead
        {
            get
            {
                return this._scjysdtzzgrsdshzsbbHead;
            }
            set
            {
                this._scjysdtzzgrsdshzsbbHead = value;
            }
        }
		
		private ScjysdtzzgrsdshzsbbBody _scjysdtzzgrsdshzsbbBody = new ScjysdtzzgrsdshzsbbBody();
		/// <summary>
        /// 表体
        /// </summary>
        public ScjysdtzzgrsdshzsbbBody ScjysdtzzgrsdshzsbbBody
        {
            get
            {
                return this._scjysdtzzgrsdshzsbbBody;
            }
            set
            {
                this._scjysdtzzgrsdshzsbbBody = value;
            }
        }
		
	
    }
}
