/*
 * Base for messages. DateTimeFormat is applied when request properties of type DateTime are
 * written to XML, and the two flags are kept out of that XML by XmlIgnore. ShowWarningMessage lets
 * validation warnings pop up, and ShowProgressUC decides whether DoServiceSync shows a modal
 * progress dialog.
 */
using System.Windows.Forms;
using MessageService.CommmonUc;
using MessageService.Http;
using System.Xml;
using MessageService.Util;
using System.Xml.Serialization;
using System.Windows;

namespace MessageService.MessageClent
{
    public abstract class MessageBase
    {
        public const string DisplayFormat = "{0} - {1}";
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 是否在调试模式下显示 Xml
        /// </summary>
        [XmlIgnore]
        public bool ShowXmlMessage { get; set; }

        /// <summary>
        /// 是否显示业务警告消息
        /// </summary>
        [XmlIgnore]
        public bool ShowWarningMessage { get; set; }

        /// <summary>
        /// 是否显示进度条
        /// </summary>
        protected virtual bool ShowProgressUC() { return true; }
    }
}
