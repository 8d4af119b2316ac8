/*
 * Bundles one outcome: a success flag, a state, a raw JSON message, a list of ExpressageInfo
 * records and an ErrorMsg. Each property only stores and returns its field, so callers keep them
 * consistent.
 */
using System.Collections.Generic;

namespace Selrorix.Utility.Expressage
{
    public class MResultMsg
    {
        /// <summary>
        /// Result is false until set; nothing links it to State or Error.
        /// </summary>
        private bool _Result;
        private StateType _State;
        private string _JsonMessage;

        /// <summary>
        /// Data and Error stay null until assigned; the setter keeps the given list reference, so
        /// later changes to that list show through Data.
        /// </summary>
        private List<ExpressageInfo> _Data;
        private ErrorMsg _Error;

        /// <summary>
        /// 执行状态
        /// </summary>
        public bool Result
        {
            set { _Result = value; }
            get { return _Result; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public StateType State
        {
            set { _State = value; }
            get { return _State; }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public string JsonMessage
        {
            set { _JsonMessage = value; }
            get { return _JsonMessage; }
        }

        /// <summary>
        /// 数据
        /// </summary>
        public List<ExpressageInfo> Data
        {
            set { _Data = value; }
            get { return _Data; }
        }
        /// <summary>
        /// 错误
        /// </summary>
        public ErrorMsg Error
        {
            set { _Error = value; }
            get { return _Error; }
        }
    }
   
}
