using System.ServiceModel;

namespace Lorletia.GALSAREN.IMSL
{
    /// <summary>
    /// Contract for registration-file and login-state operations.
    /// </summary>
    [ServiceContract]
    public interface IUsSFrreect
    {
        [OperationContract]
        bool DoWork();

        /// <summary>
        /// 用户注册信息文件
        /// </summary>
        /// <param name="anonymous"></param>
        /// <param name="userEntitys"></param>
        /// <returns></returns>
        [OperationContract]
        string Resgssdmgmax(string anonymous, string userEntitys);

        /// <summary>
        /// 用户登入状态临时判断文件
        /// </summary>
        /// <param name="permitName"></param>
        /// <param name="psw"></param>
        /// <returns></returns>
        [OperationContract]
        string Looghmstyrsd(string permitName, string psw);
    }
}
