/*
 * Collects validation errors and warnings as two separate ordered lists, and turns each list into
 * a numbered, multi-line text for display. Success depends only on the error list, so warnings
 * never make a validation fail. TaxXmlBase.validate returns an instance of this class, and
 * Gt3ServiceBase reads Success, ErrorMessage and WarningMessage from it before sending a request.
 */
using System.Collections.Generic;
using System.Text;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase
{
    public class Gt3ValidateResult
    {
        /// <summary>
        /// 错误信息列表
        /// </summary>
        private List<string> _errorMessageList= new List<string>();

        /// <summary>
        /// 警告信息列表
        /// </summary>
        private List<string> _warningMessageList= new List<string>();

        /// <summary>
        /// 添加错误消息
        /// </summary>
        /// <param name="message"></param>
        public void AddErrorMessage(string message)
        {
            _errorMessageList.Add(message);
        }

        /// <summary>
        /// 添加警告消息
        /// </summary>
        /// <param name="message"></param>
        public void AddWarningMessage(string message)
        {
            _warningMessageList.Add(message);
        }

        /// <summary>
        /// 校验是否成功
        /// </summary>
        public bool Success
        {
            get
            {
                // An instance with no errors counts as successful even when it holds warnings. A
                // fresh, empty instance is also successful.
                return _errorMessageList.Count == 0;
            }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                StringBuilder errorMessage = new StringBuilder();
                // Numbering starts at 1, and each entry ends with a line break. For example, the
                // errors "a" and "b" give "1. a", a newline, "2. b" and a newline. With no errors
                // the result is an empty string, not null.
                for (int i = 0; i < _errorMessageList.Count; i++)
                {
                    errorMessage.AppendLine(string.Format("{0}. {1}", i + 1, _errorMessageList[i]));
                }
                return errorMessage.ToString();
            }
        }

        /// <summary>
        /// 警告信息
        /// </summary>
        public string WarningMessage
        {
            get
            {
                StringBuilder warningMessage = new StringBuilder();
                // The numbering works the same way as in ErrorMessage. Gt3ServiceBase shows this
                // text in a warning box only when its ShowWarningMessage flag is set.
                for (int i = 0; i < _warningMessageList.Count; i++)
                {
                    warningMessage.AppendLine(string.Format("{0}. {1}", i + 1, _warningMessageList[i]));
                }
                return warningMessage.ToString();
            }
        }
    }
}
