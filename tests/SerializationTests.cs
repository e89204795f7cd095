/*
 * Checks that OLRegistrEntity and NEW.OLRegistrEntity, along with the user, registration, key and
 * authorisation entities they hold, keep their values through a BinaryFormatter round trip. The
 * two records share the same three entity instances, but each is serialized on its own, so each
 * copy gets its own graph. The assertions are spread over the two copies, so some fields are
 * checked on only one of them.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Lorletia.GALSAREN.IMSL.Tests
{
    public class SerializationTests
    {
        private static T RoundTrip<T>(T value)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, value);
            // Serialize leaves the stream at its end, so it must be rewound before Deserialize can
            // read the written data.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }

        [Fact]
        public void OLRegistrEntities_RoundTripThroughBinaryFormatter()
        {
            OLRegistrEntity record = new OLRegistrEntity();
            record.UserEntity = new UserBaseEntity();
            record.UserEntity.UserName = "lilei";
            record.UserEntity.ClientCode = "C-42";
            record.RegEntity = new RegGalsarenEntity();
            record.RegEntity.SeriesGALSAREN = "S-1";
            record.RegEntity.ProductVersionID = 3;
            record.KeyEntity = new KeysEntity();
            record.KeyEntity.PicKeys = "pic";
            record.KeyEntity.DiskLicense = "disk";
            AuthVerify auth = new AuthVerify();
            auth.AuthID = "A-1";
            auth.AuthType = IMEnum.AuthType.OA;
            // Only the older record gets an AuthEntity list; the NEW record receives just the
            // three shared members.
            record.AuthEntity = new List<AuthVerify> { auth };
            NEW.OLRegistrEntity newRecord = new NEW.OLRegistrEntity();
            newRecord.UserEntity = record.UserEntity;
            newRecord.RegEntity = record.RegEntity;
            newRecord.KeyEntity = record.KeyEntity;

            OLRegistrEntity copy = RoundTrip(record);
            NEW.OLRegistrEntity newCopy = RoundTrip(newRecord);

            foreach (UserBaseEntity user in new[] { copy.UserEntity, newCopy.UserEntity })
            {
                Assert.Equal("lilei", user.UserName);
                Assert.Equal("C-42", user.ClientCode);
            }
            Assert.Equal("S-1", newCopy.RegEntity.SeriesGALSAREN);
            Assert.Equal(3, copy.RegEntity.ProductVersionID);
            Assert.Equal("pic", newCopy.KeyEntity.PicKeys);
            Assert.Equal("disk", copy.KeyEntity.DiskLicense);
            Assert.Equal("A-1", copy.AuthEntity[0].AuthID);
            Assert.Equal(IMEnum.AuthType.OA, copy.AuthEntity[0].AuthType);
        }
    }
}
