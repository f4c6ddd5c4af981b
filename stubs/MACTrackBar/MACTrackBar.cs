// Stand-in for the third-party slider EConTech.Windows.MACUI.MACTrackBar, which can't be had here.
// Only the members the program calls: Value, Minimum, Maximum and ValueChanged(sender, decimal).
// It hands the work on to the WinForms TrackBar.
using System.Windows.Forms;

namespace EConTech.Windows.MACUI
{
    public delegate void ValueChangedHandler(object sender, decimal value);

    public class MACTrackBar : TrackBar
    {
        public new event ValueChangedHandler ValueChanged;

        protected override void OnValueChanged(System.EventArgs e)
        {
            base.OnValueChanged(e);
            ValueChanged?.Invoke(this, Value);
        }
    }
}
