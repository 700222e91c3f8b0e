namespace TALBEREN.Application.ToolEntity
{
    /// <summary>
    /// Stored values 1 and 2 are persisted, so do not renumber.
    /// </summary>
    public enum EnumFeeType
    {
        /// <summary>
        /// 克
        /// </summary>
        Gram = 1,
        /// <summary>
        /// 件
        /// </summary>
        Piece = 2
    }

    /// <summary>
    /// Same values as EnumFeeType, but a distinct type, so casts are needed between them.
    /// </summary>
    public enum EnumAddFeeType
    {
        /// <summary>
        /// 克
        /// </summary>
        Gram = 1,
        /// <summary>
        /// 件
        /// </summary>
        Piece = 2
    }

    /// <summary>
    /// 会员状态
    /// </summary>
    public enum EnumPlusMark
    {
        /// <summary>
        /// Zero is the int default, so an unset mark reads as not a member.
        /// </summary>
        PlusNo = 0,
        /// <summary>
        /// Trial membership sits between none and full.
        /// </summary>
        PlusTest = 1,
        PlusIs = 2
    }

    /// <summary>
    /// 状态码
    /// </summary>
    public enum EnumCode
    {
        /// <summary>
        /// 成功
        /// </summary>
        Success,
        /// <summary>
        /// 系统异常
        /// </summary>
        SysError,
        /// <summary>
        /// 校验失败
        /// </summary>
        CheckError
    }

    /// <summary>
    /// 用户请求类型枚举
    /// </summary>
    public enum CustomerQueryEnum 
    {
        /// <summary>
        /// 机型
        /// </summary>
        Machine =1 ,
        /// <summary>
        /// 机型皮肤
        /// </summary>
        Skin = 2,
        /// <summary>
        /// 价格体系
        /// </summary>
        PriceSystem =3
    }
}
