/*
 * Declares a second WCF service contract that exchanges typed entities such as UserBaseEntity,
 * SuggestEntity and UserDataEntity rather than strings. WCF serializes these parameter and return
 * types, so renaming or retyping their members changes what clients must send. Two operations
 * allow a caller's transaction to flow in when the binding supports it, but they do not require
 * one.
 */
using System.Collections.Generic;
using System.ServiceModel;
namespace Lorletia.GALSAREN.IMSL
{
    [ServiceContract]
    public interface ITERChnUNERWPF
    {
        [OperationContract]
        bool DoWork();

        #region"2013.10.15"
        [OperationContract]
        MessageEntity dfasdf(string hdID);
        #endregion


        /// <summary>
        /// ExecEneity is spelled as shown, and as a contract type its name is part of the
        /// serialized form, so a rename affects clients.
        /// </summary>
        [OperationContract]
        MessageEntity M3d7g8h2q9v8z0(ExecEneity execEntity );

        /// <summary>
        /// R4u8j4b5e8y5c4q2 below takes the same LineVerifyEntity but returns a UserBaseEntity,
        /// which is [Serializable] and so travels by its private field names.
        /// </summary>
        [OperationContract]
        MessageEntity V4u8g6h2v9n0c4q2(LineVerifyEntity hardWare);
        /// <summary>
        /// TER-发送验证码
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        UserBaseEntity R4u8j4b5e8y5c4q2(LineVerifyEntity hardWare);
        /// <summary>
        /// TER-注册验证码
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        MessageEntity R4w2a8z4q9r4t0d3(RegGalsarenEntity regEntity, UserBaseEntity userEntity);
        /// <summary>
        /// TER-试用期结束提示
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [TransactionFlow(TransactionFlowOption.Allowed)]
        MessageEntity R4s2c9z4q9r5y7t0d3();

        /// <summary>
        /// TER-获取顶端广告
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<ADEntity> G4h2k5d8u5i2w0b7(ADClient client);

        /// <summary>
        /// TER-获取消息队列
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        PushADEntity A4h8b9s8z5k4u(string UserName);

        /// <summary>
        /// TER-意见建议
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        MessageEntity S4f8w8c5g1b8a7(SuggestEntity suggest);

        /// <summary>
        /// TER-发送统计数据
        /// </summary>
        [OperationContract]
        void U4e5ae4d2je4f4e5(UserDataEntity usData);

    }
}
