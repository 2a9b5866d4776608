using System;

namespace Ixsario.Util.Attributes
{
    /// <summary>
    /// 属性的校验规则（是否可空、最大长度、正则）及其中文描述
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ValidateAttribute : Attribute
    {
        private bool _allowNull = true;

        /// <summary>
        /// 是否可为空
        /// </summary>
        public bool AllowNull
        {
            get { return _allowNull; }
            set { _allowNull = value; }
        }

        /// <summary>
        /// 最大长度，0为不限
        /// </summary>
        public int MaxLength { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 正则表达式
        /// </summary>
        public string RegEx { get; set; }
    }
}
