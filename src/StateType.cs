namespace Selrorix.Utility.Expressage
{
    /// <summary>
    /// 快递状态
    /// </summary>
    public enum StateType
    {
        /// <summary>
        /// 在途
        /// </summary>
        InTransit = 0,
        /// <summary>
        /// 揽件
        /// </summary>
        Collected = 1,
        /// <summary>
        /// 疑难
        /// </summary>
        Problem = 2,
        /// <summary>
        /// 签收
        /// </summary>
        Signed = 3,
        /// <summary>
        /// 退签
        /// </summary>
        Rejected = 4,
        /// <summary>
        /// 派件
        /// </summary>
        Delivering = 5,
        /// <summary>
        /// 退回
        /// </summary>
        Returned = 6
    }
}
