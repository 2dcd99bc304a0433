/*
 * Checks the feature data through the object that HandOver returns, while reading the effect on
 * the FeatureData behind it. The tests cover selection access by all three entry points, the fixed
 * face point and the custom bend allowance.
 */
namespace LanroLio.Tests
{
    using LanroLio.Stubs;
    using Xunit;

    public class SketchedBendFeatureDataTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test starts with its own fresh
        /// host.
        /// </summary>
        readonly FeatureData host = new FeatureData();

        [Fact]
        public void SelectionAccessOpensOnTheDocumentAndCloses()
        {
            var data = host.HandOver();
            var document = new Document();
            var part = new Part();
            Assert.True(data.AccessSelections(document, part));
            // OpenDocument is read on host, not data, which shows that calls on the handed-over
            // object reach this same FeatureData.
            Assert.Same(document, host.OpenDocument);
            data.ReleaseSelectionAccess();
            Assert.Null(host.OpenDocument);
            Assert.True(data.IAccessSelections(document, part));
            Assert.Same(document, host.OpenDocument);
            data.ReleaseSelectionAccess();
            Assert.True(data.IAccessSelections2(document, part));
            Assert.Same(document, host.OpenDocument);
            data.ReleaseSelectionAccess();
            Assert.Null(host.OpenDocument);
            Assert.False(data.AccessSelections(null, null));
        }

        [Fact]
        public void FixedFaceComesBackWithItsPoint()
        {
            var data = host.HandOver();
            data.SetFixedFace(0.01, 0.02, 0.03, new object[] { new object(), new object() });
            double x, y, z;
            Assert.NotNull(data.GetFixedFace(out x, out y, out z));
            // Exact equality holds because the three values are only stored and copied back, with
            // no arithmetic on them.
            Assert.Equal(new[] { 0.01, 0.02, 0.03 }, new[] { x, y, z });
        }

        [Fact]
        public void CustomBendAllowanceComesBackAsSet()
        {
            var data = host.HandOver();
            var allowance = new Allowance();
            data.SetCustomBendAllowance(allowance);
            // Same checks reference identity, so a different but equal allowance would fail.
            Assert.Same(allowance, data.GetCustomBendAllowance());
        }
    }
}
