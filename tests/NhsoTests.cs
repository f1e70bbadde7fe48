using System;
using rightsforeveryone.nhso;
using Xunit;

namespace rightsforeveryone.Tests
{
    [Collection("app")]
    public class NhsoTests
    {
        private readonly Jhcis db;

        public NhsoTests(Jhcis db)
        {
            this.db = db;
        }

        [Fact]
        public void ClientGetsRightsFromTheServiceInRightsDb()
        {
            using (Nhso service = new Nhso(Jhcis.Registry))
            {
                db.ResetRights(service.Url);
                rightData known = new RightSearch().seacrhByPid("1100100000011");
                Assert.Equal("สมชาย", known.fname);
                Assert.Equal("UCS", known.maininscl);
                Assert.Equal("สิทธิหลักประกันสุขภาพ", known.maininsclName);

                // Only the date operation carries deathDate, so deathDateSpecified is set. The
                // requested date returns as dateSelect.
                hRightData dead = new RightSearch().seacrhByPidAndDate("1100100000022", new DateTime(2026, 12, 14));
                Assert.Equal("OFC", dead.maininscl);
                Assert.True(dead.deathDateSpecified);
                Assert.Equal(new DateTime(2026, 3, 1), dead.deathDate);
                Assert.Equal(new DateTime(2026, 12, 14), dead.dateSelect.Date);

                // An unknown pid comes back holding only its personId.
                hRightData unknown = new RightSearch().seacrhByPidAndDate("1100100000033", DateTime.Today);
                Assert.Equal("1100100000033", unknown.personId);
                Assert.Null(unknown.fname);
            }
        }
    }
}
