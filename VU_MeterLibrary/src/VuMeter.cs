using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VU_MeterLibrary
{
    /// <summary>
    /// Bar meter: Level lights segments from the bottom (or the left, when wider than tall) and
    /// PosPeakLevel draws a mark. Any value is accepted and drawn clamped to 0..LevelMax. With
    /// LevelMax 1 the meter is a single LED.
    /// </summary>
    public class VuMeter : Control
    {
        private int level;
        private int posPeakLevel;
        private int levelMax = 30;
        private MeterScale meterScale;

        public VuMeter()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Black;
            Size = new Size(12, 90);
        }

        [DefaultValue(0)]
        public int Level
        {
            get { return level; }
            set { if (level != value) { level = value; Invalidate(); } }
        }

        [DefaultValue(0)]
        public int PosPeakLevel
        {
            get { return posPeakLevel; }
            set { if (posPeakLevel != value) { posPeakLevel = value; Invalidate(); } }
        }

        [DefaultValue(30)]
        public int LevelMax
        {
            get { return levelMax; }
            set { levelMax = Math.Max(1, value); Invalidate(); }
        }

        [DefaultValue(MeterScale.Analog)]
        public MeterScale MeterScale
        {
            get { return meterScale; }
            set { meterScale = value; Invalidate(); }
        }

        /// <summary>
        /// Share of the bar (0..1) lit by a value. Log10 is linear; Analog gives the lower half of
        /// the scale most of the bar and packs the top half together, as a needle VU does.
        /// </summary>
        private float Fracao(int valor)
        {
            float f = Math.Max(0, Math.Min(valor, levelMax)) / (float)levelMax;
            if (meterScale == MeterScale.Analog)
                f = f <= 0.5f ? f * 1.5f : 0.75f + (f - 0.5f) * 0.5f;
            return f;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool vertical = Height >= Width;
            int comprimento = vertical ? Height : Width;
            int segmentos = Math.Min(levelMax, Math.Max(1, comprimento / 3));
            float passo = comprimento / (float)segmentos;
            int acesos = (int)Math.Round(Fracao(level) * segmentos);
            for (int i = 0; i < segmentos; i++)
            {
                Color cor = i >= acesos ? Color.FromArgb(40, 40, 40)
                    : i >= segmentos * 0.9f && segmentos > 1 ? Color.Red
                    : i >= segmentos * 0.7f && segmentos > 1 ? Color.Yellow : Color.LimeGreen;
                using (SolidBrush pincel = new SolidBrush(cor))
                {
                    float inicio = i * passo;
                    if (vertical) e.Graphics.FillRectangle(pincel, 0, Height - inicio - passo + 1, Width, passo - 1);
                    else e.Graphics.FillRectangle(pincel, inicio, 0, passo - 1, Height);
                }
            }
            if (posPeakLevel > 0)
            {
                float pico = Fracao(posPeakLevel) * comprimento;
                if (vertical) e.Graphics.FillRectangle(Brushes.White, 0, Height - pico, Width, 2);
                else e.Graphics.FillRectangle(Brushes.White, pico - 2, 0, 2, Height);
            }
        }
    }
}
