// Stand-in for the third-party slider EConTech.Windows.MACUI.MACTrackBar, which can't be had here.
// Only the members the program calls: Value, Minimum, Maximum and ValueChanged(sender, decimal).
// It hands the work on to the WinForms TrackBar.
using System;
using System.Windows.Forms;

namespace EConTech.Windows.MACUI
{
    public delegate void ValueChangedHandler(object sender, decimal value);

    public class MACTrackBar : TrackBar
    {
        public new event ValueChangedHandler ValueChanged;

        public MACTrackBar()
        {
            base.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, Value);
        }

        /// <summary>A value outside Minimum..Maximum throws ArgumentOutOfRangeException.</summary>
        public new int Value
        {
            get { return base.Value; }
            set
            {
                if (value < Minimum || value > Maximum) throw new ArgumentOutOfRangeException("Value", value, "Value must lie between Minimum and Maximum.");
                base.Value = value;
            }
        }
    }
}
