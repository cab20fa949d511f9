/*
 * xUnit tests checking that every piece, board, start screen and bar bitmap reads as non-null,
 * that images are still returned under the culture "de", and that the shared resource manager has
 * a fixed base name and case-sensitive lookup.
 */
using System.Drawing;
using System.Globalization;
using Chess_2D.Properties;
using Xunit;

namespace Chess_2D.Tests {
    public class ResourcesTests {
        [Fact]
        public void PieceImagesAreBitmaps() {
            Bitmap[] pieces = {
                Resources.s_bauer, Resources.s_dame, Resources.s_koenig, Resources.s_laeufer, Resources.s_pferd, Resources.s_turm,
                Resources.w_bauer, Resources.w_dame, Resources.w_koenig, Resources.w_laeufer, Resources.w_pferd, Resources.w_turm
            };
            foreach (Bitmap piece in pieces) {
                Assert.NotNull(piece);
            }
        }

        [Fact]
        public void BoardScreenAndBarImagesAreBitmaps() {
            Bitmap[] images = { Resources.chessField, Resources.startScreen, Resources.s_bar, Resources.u_bar, Resources.w_bar };
            foreach (Bitmap image in images) {
                Assert.NotNull(image);
            }
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImages() {
            try {
                Resources.Culture = new CultureInfo("de");
                Assert.NotNull(Resources.chessField);
                Assert.NotNull(Resources.w_koenig);
            } finally {
                // Culture is static shared state, so it is reset to null even when an assertion
                // fails, keeping other tests unaffected.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerIsSharedAndMatchesExactNamesOnly() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.Equal("Chess_2D.Properties.Resources", Resources.ResourceManager.BaseName);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("chessField"));
            // This name differs from the stored one only by a capital C, so a null result shows
            // that lookups are case-sensitive.
            Assert.Null(Resources.ResourceManager.GetObject("ChessField"));
        }
    }
}
