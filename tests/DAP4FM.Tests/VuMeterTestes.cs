/*
 * Checks how a VuMeter draws by rendering it to a bitmap and sampling pixels at fractional
 * heights. Cores reads three rows in the middle column and drops black pixels, Aceso counts a row
 * as lit when red or green exceeds 100, and the test asserts lit and dark heights per level and
 * scale.
 */
using System.Drawing;
using System.Linq;
using VU_MeterLibrary;
using Xunit;

namespace DAP4FM.Tests
{
    public class VuMeterTestes
    {
        /// <summary>The colours of the three rows around a height (0 bottom, 1 top), segment gaps left out.</summary>
        static Color[] Cores(VuMeter medidor, double alturaDeBaixo)
        {
            using (Bitmap imagem = new Bitmap(medidor.Width, medidor.Height))
            {
                medidor.DrawToBitmap(imagem, new Rectangle(0, 0, medidor.Width, medidor.Height));
                // Height 90 at 0.1 gives (int)(90*0.9)=81, so rows 80 to 82 are sampled.
                int y = (int)(medidor.Height * (1 - alturaDeBaixo));
                return new[] { y - 1, y, y + 1 }.Select(l => imagem.GetPixel(medidor.Width / 2, l)).Where(c => c.ToArgb() != Color.Black.ToArgb()).ToArray();
            }
        }

        static bool Aceso(VuMeter medidor, double alturaDeBaixo)
        {
            return Cores(medidor, alturaDeBaixo).Any(c => c.R > 100 || c.G > 100);
        }

        [Fact]
        public void NivelAcendeSegmentosDeBaixoParaCima_AnalogEmpurraAMetadeDeCimaEOExcessoFicaNoTopo()
        {
            using (VuMeter medidor = new VuMeter { Size = new Size(12, 90), LevelMax = 30, MeterScale = MeterScale.Log10, Level = 15 })
            {
                Assert.True(Aceso(medidor, 0.1));
                Assert.False(Aceso(medidor, 0.65));
                medidor.MeterScale = MeterScale.Analog;
                Assert.True(Aceso(medidor, 0.65));
                Assert.False(Aceso(medidor, 0.9));
                // Level 99 exceeds LevelMax 30; at 0.97, y=(int)(90*0.03)=2.
                medidor.Level = 99;
                Assert.Contains(Color.Red.ToArgb(), Cores(medidor, 0.97).Select(c => c.ToArgb()));
                medidor.Level = -5;
                Assert.False(Aceso(medidor, 0.05));
            }
        }
    }
}
