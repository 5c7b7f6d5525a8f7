/*
 * Deserialises a fee schedule whose category keys contain digits, slashes, spaces and hyphens. It
 * checks that each category lands on its FeesModel property, and that categories absent from the
 * JSON stay null.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Fees;
using Newtonsoft.Json;
using Xunit;

namespace EDGE.Application.Processing.Tests.Integrations
{
    public class FeesTests
    {
        [Fact]
        public void Fee_Schedule_Binds_Every_Kind_Of_Category_Key_And_Leaves_Absent_Ones_Null()
        {
            // None of these keys matches its member's name; for example, "1RTG" binds to _1RTG and
            // "Sell/TransferPermitFee" to SellTransferPermitFee. Each one therefore relies on an
            // explicit JSON name mapping on the member.
            var json = @"{
                ""id"": ""fees-2026"", ""startDate"": ""2026-01-01"", ""endDate"": ""2026-12-31"",
                ""fees"": {
                    ""1RTG"": { ""CertificateFee"": 150, ""DocumentaryStampTax"": 30 },
                    ""FEEPUR/POS/S/TF-AT-RSL"": { ""Sell/TransferPermitFee"": 50 },
                    ""CERTIFICATION-PERMITS AND LICENCES"": { ""CertificationFee"": 100 },
                    ""ASL-HighPowered"": { ""PurchasePermitFee"": 96, ""InspectionFee"": 720 },
                    ""COASTAL-High"": { ""ModificationFee"": 180 },
                    ""AT-RSL-ClassA"": { ""FilingFee"": 60, ""LicenseFee"": 120 },
                    ""CATV-RSL-NEW"": { ""InspectionFee"": 480 }
                }
            }";

            var schedule = JsonConvert.DeserializeObject<FeesModel>(json);
            var fees = schedule.Fees;

            Assert.Equal(2026, schedule.EndDate.Year);
            Assert.Equal(150, fees._1RTG.CertificateFee);
            Assert.Equal(30, fees._1RTG.DocumentaryStampTax);
            Assert.Equal(50, fees.FEEPURPOSSTFATRSL.SellTransferPermitFee);
            Assert.Equal(100, fees.CERTIFICATIONPERMITSANDLICENCES.CertificationFee);
            Assert.Equal(96, fees.ASLHighPowered.PurchasePermitFee);
            Assert.Equal(720, fees.ASLHighPowered.InspectionFee);
            Assert.Equal(180, fees.COASTALHigh.ModificationFee);
            Assert.Equal(120, fees.ATRSLClassA.LicenseFee);
            Assert.Equal(480, fees.CATVRSLNEW.InspectionFee);
            // COASTALHighPowered and DUPLICATE have no key in the JSON, so their properties stay
            // null rather than holding empty objects.
            Assert.Null(fees.COASTALHighPowered);
            Assert.Null(fees.DUPLICATE);
        }
    }
}
