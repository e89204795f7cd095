/*
 * Holds the nested AuthType enum; PA, EA and OA number 0, 1 and 2.
 */
namespace Lorletia.GALSAREN.IMSL
{
    public class IMEnum
    {
        #region "首次启动状态"
        public enum AuthType
        {
            PA,
            EA,
            OA
        };
        #endregion

    }
}
