using System.Xml.Serialization;
using System.Security.Cryptography;
using ProtoBuf;
using ZaldaraFramework;

/// HTTP消息协议号ID
public enum ZaldaraHttpMsgID
{
    Register = 1,//玩家账户注册
    Login = 2,//玩家登陆
    Update = 29, // 版本更新
    ServerList = 101, // 登陆列表
    ActivationCode = 14,//激活码
}

namespace DormeBex
{
    /// HTTP消息协议号ID
    public enum ZaldaraHttpMsgID
    {
        /// <summary>
        /// Inside DormeBex this enum hides the global one of the same name; both give each member
        /// the same number.
        /// </summary>
        Register = 1,//玩家账户注册
        Login = 2,//玩家登陆
        Update = 29, // 版本更新
        ServerList = 101, // 登陆列表
        ActivationCode = 14,//激活码
    }
}

namespace ZaldaraFramework
{
    /// <summary>
    /// HTTP消息基类
    /// </summary>
    public class ZaldaraHttpMessage
    {
    }
}
