/*
 * Declares a WCF service contract whose operations all take and return plain strings or bool,
 * except one that returns void. Any structure in the arguments or results is carried inside the
 * text, and is built and parsed by code outside this interface. Several operation names here also
 * appear in ITERChnUNERWPF, where they take typed entity parameters instead of strings.
 */
using System.ServiceModel;

namespace Lorletia.GALSAREN.IMSL
{
    [ServiceContract]
    public interface IChnUNERWPF
    {
        [OperationContract]
        bool DoWork();
 
        [OperationContract]
        string M3d7g8h2q9v8z0(string execEntity);

        [OperationContract]
        string V4u8g6h2v9n0c4q2(string hardWare);

        #region"2012.12.15"
        [OperationContract]
        string V4u8g6h2v9n0c4ds(string hardWare);
        #endregion

        #region"2012.12.15"
        [OperationContract]
        string V4u8g6h2v9n0c4dt(string userVerify,string authVerify);


        #endregion

        #region"2012.12.15"
        [OperationContract]
        string R4u8j4b5e8y5c4q2(string hardWare);
        #endregion

        [OperationContract]
        string R4w2a8z4q9r4t0d3(string regEntity,string userEntity);

        #region"2012.12.15"
        [OperationContract]
        string R4w2a8z4q9r4t0ds(string regEntity, string userEntity);
        #endregion
        #region"2012.12.17"
        /// <summary>
        /// Shares its name stem with R4w2a8z4q9r4t0d3 and R4w2a8z4q9r4t0ds and adds a third string
        /// parameter; WCF needs distinct operation names, which the suffixes supply.
        /// </summary>
        [OperationContract]
        string R4w2a8z4q9r4t0dt(string regEntity, string userEntity,string authEntity);

        #endregion
        [OperationContract]
        string R4s2c9z4q9r5y7t0d3(string versionID,string productID);

        [OperationContract]
        string G4h2k5d8u5i2w0b7(string client);

        [OperationContract]
        string A4h8b9s8z5k4us(string client);

        [OperationContract]
        string A4h8b9s8z5k4u(string userName);

        [OperationContract]
        string S4f8w8c5g1b8a7(string suggest);

        /// <summary>
        /// Returns void but is not marked IsOneWay, so under WCF the caller still waits for the
        /// reply and receives any fault.
        /// </summary>
        [OperationContract]
        void U4e5ae4d2je4f4e5(string usData);

        /// <summary>
        /// 绑定成功后再次登入微软加密
        /// </summary>
        /// <param name="userData"></param>
        /// <returns></returns>
        [OperationContract]
        string I4ae5w69f1p9(string userData);
        

        #region"2013.04.03"

        /// <summary>
        /// 利用WCF
        /// </summary>
        /// <param name="verData"></param>
        /// <returns></returns>
        [OperationContract]
        string P0eq6i9nr7c(string verData);
        [OperationContract]
        string D3e4f5a0dea1(string verData);


        #endregion
    }
 
}
