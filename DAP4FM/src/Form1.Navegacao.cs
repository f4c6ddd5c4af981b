/*
 * Partial Form1 code that switches between the processor's tabs, keeps the stage icon strip in
 * step with the selected tab and the bypass radio buttons, and builds and sends short command
 * packets. The packet builders write into caller-owned buffers whose layout depends on
 * envio.GetTransmissao(): mode 0 puts a zero byte before the two command bytes, and mode 1 does
 * not. SendPacketFast either sends a packet straight through envio.udpClient, or arms timerAlive
 * around envio.EscreveHardware so that timerAlive_Tick can flag a reply that never arrived.
 * Navigation handlers mostly call clearTabs to reset every icon, highlight the chosen stage, and
 * then call atualizaBP to re-apply bypass blinking and warning labels. The byte-buffer helpers
 * append '$'-terminated text and CR LF to zero-terminated arrays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;

using EConTech.Windows.MACUI;

namespace DAP4FM
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        #region comunicacao
        /// <summary>
        /// Sends tam bytes from dados and returns whether the send succeeded. In mode 1 with a zero
        /// timeout the packet is sent without waiting for a reply and the method always returns
        /// true. Every other case goes through envio.EscreveHardware and returns its result. In
        /// mode 1 the call is bracketed by timerAlive, so a reply that takes longer than timeout
        /// milliseconds lets timerAlive_Tick set envio.pacoteChegou to 2.
        /// </summary>
        unsafe private bool SendPacketFast(byte* dados, int tam, int timeout)
        {
            int j;
            byte[] packet = null;
            // Fire-and-forget path: the bytes are copied into a managed 70-byte array because
            // UdpClient.Send takes a byte[]. A tam above 70 makes the copy throw
            // IndexOutOfRangeException, and only the first tam bytes are sent.
            if ((timeout == 0) && envio.GetTransmissao() == 1)
            {
                packet = new byte[70];
                for (j = 0; j < tam; j++)
                    packet[j] = dados[j];
                envio.udpClient.Send(packet, tam);
                return true;
            }
            // Disabling the timer before changing Interval and enabling it again restarts the
            // countdown from zero, so a tick left over from an earlier send cannot fire early. A
            // zero timeout never reaches this point in mode 1, which matters because
            // Timer.Interval rejects values below 1.
            if (envio.GetTransmissao() == 1)
            {
                timerAlive.Enabled = false;
                timerAlive.Interval = timeout;
                timerAlive.Enabled = true;
            }
            bool retorno = envio.EscreveHardware(dados, tam, false);
            // The timer is stopped whatever the mode and whatever EscreveHardware returned, so no
            // late tick can mark a packet that was sent afterwards.
            timerAlive.Enabled = false;
            return retorno;
        }
        #endregion

        private void ToggleLEDs_btn_Click(object sender, System.EventArgs e)
        {
            // Only raises Module1.kf; whatever reacts to it is not in this handler.
            Module1.kf = true;
        }

        /// <summary>
        /// XOR checksum of the first bTam bytes of in_buffer. The first two bytes are folded in
        /// before the loop, so bTam must be at least 2. Example with bTam 3 and bytes 0x00, 0x34,
        /// 0x12: 0x00 ^ 0x34 = 0x34, then the loop adds index 2 and gives 0x34 ^ 0x12 = 0x26.
        /// </summary>
        unsafe private byte check(byte* in_buffer, byte bTam)
        {
            byte bRetorno=0;
            byte bByte = 0;
            bRetorno = in_buffer[0];
            bTam--;
            bRetorno ^= in_buffer[1];
            bTam--;
            bByte = 1;

            while (bTam > 0)
            {
                bByte++;
                bRetorno ^= in_buffer[bByte];
                bTam--;
            }
            return bRetorno;
        }
        #region montaPacote
        /// <summary>
        /// Writes the low 16 bits of each of the iTam uints into soc as two bytes, low byte first,
        /// so soc needs room for 2 * iTam bytes. Example: 0x00011234 becomes 0x34, 0x12, and the
        /// upper 16 bits are dropped.
        /// </summary>
        unsafe private void convertArrayToInt(byte[] soc, uint* byt,int iTam)
        {
            int iByte = 0;
            for (iByte = 0; iByte < iTam; iByte++)
            {
                soc[iByte*2] = (byte)byt[iByte];
                soc[(iByte*2)+1] = (byte)(byt[iByte]>>8);
            }
        }
        /// <summary>
        /// Builds a command header with checksum, low command byte first. The mode-0 layout is 5
        /// bytes: 0x00, low, high, XOR of the first three, 0x00. The mode-1 layout is 4 bytes: low,
        /// high, XOR of the two, 0x00. Example for 0x1234: mode 0 gives 00 34 12 26 00 and mode 1
        /// gives 34 12 26 00. The leading zero does not change the XOR, so both layouts carry the
        /// same checksum value.
        /// </summary>
        unsafe private void montaPacote(byte* bufTransmissao,uint iComando)
        {
            byte bByteComando = (byte)iComando;
            if (envio.GetTransmissao() == 0)
            {
                bufTransmissao[0] = 0x00;
                bufTransmissao[1] = bByteComando;
                // Only bits 8 to 15 survive the later byte cast, so any bits of a uint command
                // above 16 are ignored.
                iComando = iComando >> 8;
                bufTransmissao[2] = (byte)(iComando);
                bufTransmissao[3] = check(bufTransmissao, 3);
                bufTransmissao[4] = 0x00;
            }
            else
            {
                bufTransmissao[0] = bByteComando;
                iComando = iComando >> 8;
                bufTransmissao[1] = (byte)(iComando);
                bufTransmissao[2] = check(bufTransmissao, 2);
                bufTransmissao[3] = 0x00;
            }
        }

        /// <summary>
        /// Builds a header followed by seven date and time bytes, with no checksum. Bit 15 of the
        /// command is cleared first, so 0x8105 is sent as low 0x05 and high 0x01. Mode 0 writes 10
        /// bytes and mode 1 writes 9, and the buffer must be at least that long.
        /// </summary>
        unsafe private void montaPacoteDataHora(byte* bufTransmissao, uint iComando, byte segundo, byte minuto, byte hora, byte dia, byte diasemana, byte mes, byte ano)
        {
            byte bByteComando=0;
            iComando &= 0x7FFF;
            bByteComando = (byte)iComando;
            if (envio.GetTransmissao() == 0)
            {

                bufTransmissao[0] = 0x00;
                bufTransmissao[1] = bByteComando;
                iComando = iComando >> 8;
                bufTransmissao[2] = (byte)(iComando);
                bufTransmissao[3] = segundo;
                bufTransmissao[4] = minuto;
                bufTransmissao[5] = hora;
                bufTransmissao[6] = dia;
                bufTransmissao[7] = diasemana;
                bufTransmissao[8] = mes;
                bufTransmissao[9] = ano;
            }
            else
            {
                bufTransmissao[0] = bByteComando;
                iComando = iComando >> 8;
                bufTransmissao[1] = (byte)(iComando);
                bufTransmissao[2] = segundo;
                bufTransmissao[3] = minuto;
                bufTransmissao[4] = hora;
                bufTransmissao[5] = dia;
                bufTransmissao[6] = diasemana;
                bufTransmissao[7] = mes;
                bufTransmissao[8] = ano;

            }
        }
        #endregion
        /// <summary>
        /// Resets envio.iConnect to 0 on every tick while timerReconecct is enabled.
        /// </summary>
        private void timerReconecct_Tick(object sender, System.EventArgs e)
        {
            envio.iConnect = 0;
        }

        /// <summary>
        /// Marks the pending UDP packet with state 2 when the reply timeout expires. This happens
        /// only while Module1.bAguardaResposta is set.
        /// </summary>
        private void timerAlive_Tick(object sender, System.EventArgs e)
        {
            if (Module1.bAguardaResposta == true)
            {
                // Mode 1 is the only mode in which SendPacketFast arms this timer, so a tick in
                // mode 0 changes nothing.
                if (envio.GetTransmissao() == 1)
                {
                    envio.pacoteChegou = 2;
                }
            }
        }

        /// <summary>
        /// The sender is cast to MACTrackBar, so this handler must only be wired to that control
        /// type, or the cast throws InvalidCastException.
        /// </summary>
        private void tbGateFastPeakAtack_ValueChanged(object sender, decimal value)
        {
            preparaEnvioComandoGateHold((MACTrackBar)sender);
        }

        /// <summary>
        /// Shows the pressed bitmap of the main-menu stage whose PictureBox Tag holds 0 to 7. A Tag
        /// outside that range leaves Bmp null and clears the image, and a Tag that is not numeric
        /// makes Convert.ToInt16 throw. The MouseEnter and MouseLeave handlers below use the same
        /// Tag numbering for the hover and resting bitmaps.
        /// </summary>
        private void btnMainEntradas_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap Bmp = null;
            PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            int id = Convert.ToInt16(pictureBox.Tag.ToString());
            switch (id)
            {
                case 0:
                    Bmp = bitPrincipalInputsClick;
                    break;
                case 1:
                    Bmp = bitPrincipalAgcClick;
                    break;
                case 2:
                    Bmp = bitPrincipalEquClick;
                    break;
                case 3:
                    Bmp = bitPrincipalMultClick;
                    break;
                case 4:
                    Bmp = bitPrincipalLimClick;
                    break;
                case 5:
                    Bmp = bitPrincipalDbcClick;
                    break;
                case 6:
                    Bmp = bitPrincipalOutClick;
                    break;
                case 7:
                    Bmp = bitPrincipalMpxClick;
                    break;
            }
            pictureBox.Image = Bmp;
        }

        /// <summary>
        /// Hover state for the same Tag numbering as MouseDown, using the "On" bitmaps.
        /// </summary>
        private void btnMainEntradas_MouseEnter(object sender, System.EventArgs e)
        {
            Bitmap Bmp = null;
            PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            int id = Convert.ToInt16(pictureBox.Tag.ToString());
            switch (id)
            {
                case 0:
                    Bmp = bitPrincipalInputsOn;
                    break;
                case 1:
                    Bmp = bitPrincipalAgcOn;
                    break;
                case 2:
                    Bmp = bitPrincipalEquOn;
                    break;
                case 3:
                    Bmp = bitPrincipalMultOn;
                    break;
                case 4:
                    Bmp = bitPrincipalLimOn;
                    break;
                case 5:
                    Bmp = bitPrincipalDbcOn;
                    break;
                case 6:
                    Bmp = bitPrincipalOutOn;
                    break;
                case 7:
                    Bmp = bitPrincipalMpxOn;
                    break;
            }
            pictureBox.Image = Bmp;
        }
        /// <summary>
        /// Restores the resting bitmap for the same Tag numbering once the pointer leaves.
        /// </summary>
        private void btnMainEntradas_MouseLeave(object sender, System.EventArgs e)
        {
            Bitmap Bmp = null;
            PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            int id = Convert.ToInt16(pictureBox.Tag.ToString());
            switch (id)
            {
                case 0:
                    Bmp = bitPrincipalInput;
                    break;
                case 1:
                    Bmp = bitPrincipalAgc;
                    break;
                case 2:
                    Bmp = bitPrincipalEqu;
                    break;
                case 3:
                    Bmp = bitPrincipalMult;
                    break;
                case 4:
                    Bmp = bitPrincipalLim;
                    break;
                case 5:
                    Bmp = bitPrincipalDbc;
                    break;
                case 6:
                    Bmp = bitPrincipalOut;
                    break;
                case 7:
                    Bmp = bitPrincipalMpx;
                    break;
            }
            pictureBox.Image = Bmp;
        }
        /// <summary>
        /// Counts the bytes before the first zero byte, like strlen. The array must contain a zero
        /// after its content, or the scan runs past the end and throws.
        /// </summary>
        private int retornaTamanho(byte []src)
        {
            int tam=0;
            while (src[tam] != 0)
            {
                tam++;
            }
            return tam;
        }
        /// <summary>
        /// Appends src at the current end of the zero-terminated text in dst, then appends 0x24
        /// ('$') as a field terminator. Each char is truncated to its low byte. Because '$' is
        /// non-zero, the next call appends after it, so fields build up as "a$b$". dst must still
        /// hold a zero after the new '$' for later calls to find the end.
        /// </summary>
        private void transfereBytes(byte[] dst, string src)
        {
            int i, tamanho;
            tamanho = retornaTamanho(dst);
            for (i = 0; i < src.Length; i++)
            {
                dst[i + tamanho] = (byte)src[i];
            }
            dst[i + tamanho] = 0x24;
        }
        /// <summary>
        /// Appends CR LF after the current text so the next field starts on a new line.
        /// </summary>
        private void pulaAba(byte[] dst)
        {
            int tamanho;
            tamanho = retornaTamanho(dst);
            dst[tamanho] = 0x0D;
            dst[tamanho + 1] = 0x0A;
        }
        /// <summary>
        /// Appends a single '$' after the current text.
        /// </summary>
        private void fimArquivo(byte[] dst)
        {
            int tamanho;
            tamanho = retornaTamanho(dst);
            dst[tamanho] = 0x24;
        }
        /// <summary>
        /// Resets every stage icon to its idle look: the blinking (Pisca) bitmap when that stage's
        /// bypass is on, and the Normal one otherwise. Input and Density have no bypass check and
        /// always go back to Normal. The TX icon keeps its Click look while the TX tab is open,
        /// because several callers do not set it again afterwards.
        /// </summary>
        private void clearTabs()
        {
            // The limiter mute message shows when any one of the four limiter mute boxes is
            // checked.
            if (cbLimiter1Mute.Checked == true || cbLimiter2Mute.Checked == true || cbLimiter3Mute.Checked == true || cbLimiter4Mute.Checked == true ){
                msgLimiterMute.Visible = true;
            }
            else
            {
                msgLimiterMute.Visible = false;
            }

            if (rbBPProcessadorOFF.Checked == true)
            {
                picOut.Image = bitOutputNormal;

            }
            else
            {
                picOut.Image = bitOutputPisca;
            }

            if (rbAgcBPOFF.Checked == true)
            {
                picAgc.Image = bitAgcNormal;

            }
            else
            {
                picAgc.Image = bitAgcPisca;
            }
            if (rbMultBPOFF.Checked == true)
            {
                picMult.Image = bitMultNormal;

            }
            else
            {
                picMult.Image = bitMultPisca;
            }
            if (rbLimBPOFF.Checked == true)
            {
                picLimiter.Image = bitLimiterNormal;
            }
            else
            {
                picLimiter.Image = bitLimiterPisca;
            }
            picInput.Image = bitInputNormal;
            picDensity.Image = bitDensityNormal;
            // The TX icon counts as not bypassed only when all three TX outputs have bypass off; a
            // single one on makes it blink.
            if (rbOutputTX1BypassOFF.Checked == true && rbOutputTX2BypassOFF.Checked == true && rbOutputTXDBypassOFF.Checked == true)
            {
                if (Menu.SelectedTab == tabSaidaTX)
                {
                    picMpx.Image = bitTXClick;
                }
                else
                {
                    picMpx.Image = bitTXNormal;
                }
            }
            else
            {
                picMpx.Image = bitTXPisca;
            }
        }
        /// <summary>
        /// Selects the tab for a main-menu Tag and highlights its strip icon. Masking with 0x7F
        /// clears bit 7, so Tag 130 acts like Tag 2. clearTabs runs first so that only the new icon
        /// is shown as selected.
        /// </summary>
        private void btnMainEntradas_Click(object sender, System.EventArgs e)
        {
            int id;
            PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            id = Convert.ToInt16(pictureBox.Tag.ToString());
            id = id & 0x7F;
            clearTabs();
            switch (id)
            {
                case 0:
                    Menu.SelectedTab = tabEntrada;
                    picInput.Image = bitInputClick;
                    break;
                case 1:
                    Menu.SelectedTab = tabAgc;
                    picAgc.Image = bitAgcClick;
                    break;
                case 2:
                    // The equalizer has no icon in the strip, so only the tab changes.
                    Menu.SelectedTab = tabEqualizador;
                    break;
                case 3:
                    Menu.SelectedTab = tabMultibanda;
                    picMult.Image = bitMultClick;
                    break;
                case 4:
                    Menu.SelectedTab = tabLimiter;
                    picLimiter.Image = bitLimiterClick;
                    break;
                case 5:
                    Menu.SelectedTab = tabDualBandClipper;
                    picDensity.Image = bitDensityClick;
                    break;
                case 6:
                    Menu.SelectedTab = tabSaidaMonitor;
                    picOut.Image = bitOutputClick;
                    break;
                case 7:
                    Menu.SelectedTab = tabSaidaTX;
                    picMpx.Image = bitTXClick;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// If a preset refresh is pending, the preset is read and the loading tab is shown instead
        /// of returning home. Otherwise the home tab is selected and the icons are rebuilt.
        /// </summary>
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            if (Module1.bFlagAtualizaPreset == true)
            {
                lePreset();
                Menu.SelectedTab = tabCarregando;
            }
            else
            {
                Menu.SelectedTab = tabInicial;
                // atualizaBP runs before clearTabs here, so clearTabs has the last word on the
                // strip icons.
                atualizaBP();
                clearTabs();
            }
        }

        /// <summary>
        /// These small button handlers share one pattern: select a tab, reset icons with clearTabs,
        /// highlight that stage, and then let atualizaBP override the highlight with blinking when
        /// the stage is bypassed.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabAgc;
            clearTabs();
            picAgc.Image = bitAgcClick;
            atualizaBP();
        }

        private void button6_Click_1(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabEntrada;
            clearTabs();
            picInput.Image = bitInputClick;
            atualizaBP();
        }

        private void button27_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabAgc;
            clearTabs();
            picAgc.Image = bitAgcClick;
            atualizaBP();
        }

        /// <summary>
        /// The equalizer buttons skip atualizaBP because there is no equalizer icon to highlight.
        /// </summary>
        private void button28_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabEqualizador;
            clearTabs();
        }

        private void button29_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabMultibanda;
            clearTabs();
            picMult.Image = bitMultClick;
            atualizaBP();
        }

        private void button15_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabEqualizador;
            clearTabs();
        }

        private void button30_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabLimiter;
            clearTabs();
            picLimiter.Image = bitLimiterClick;
            atualizaBP();
        }

        private void button31_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabMultibanda;
            clearTabs();
            picMult.Image = bitMultClick;
            atualizaBP();
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabDualBandClipper;
            clearTabs();
            picDensity.Image = bitDensityClick;
            atualizaBP();
        }

        private void button17_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabLimiter;
            clearTabs();
            picLimiter.Image = bitLimiterClick;
            atualizaBP();
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabSaidaMonitor;
            clearTabs();
            picOut.Image = bitOutputClick;
            atualizaBP();
        }
        private void button32_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabSaidaTX;
            clearTabs();
            picMpx.Image = bitTXClick;
            atualizaBP();
        }

        private void button18_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabDualBandClipper;
            clearTabs();
            picDensity.Image = bitDensityClick;
            atualizaBP();
        }

        private void button19_Click(object sender, System.EventArgs e)
        {
            Menu.SelectedTab = tabDualBandClipper;
            clearTabs();
            picDensity.Image = bitDensityClick;
            atualizaBP();
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void tbEnhancerThreshold_ValueChanged(object sender, decimal value)
        {

        }

        /// <summary>
        /// Opens the preset tab after resetting the icon highlights.
        /// </summary>
        private void button14_Click(object sender, System.EventArgs e)
        {
            clearTabs();
            Menu.SelectedTab = tabPreset;
        }

        /// <summary>
        /// Opens a hidden settings tab unless a preset refresh is pending, in which case the preset
        /// is read and the loading tab is shown instead.
        /// </summary>
        private void button16_Click(object sender, System.EventArgs e)
        {
            if (Module1.bFlagAtualizaPreset == true)
            {
                lePreset();
                Menu.SelectedTab = tabCarregando;
            }
            else
            {
                clearTabs();
                Menu.SelectedTab = tabEscondidos;
            }
        }

        private void button47_Click(object sender, System.EventArgs e)
        {
            if (Module1.bFlagAtualizaPreset == true)
            {
                lePreset();
                Menu.SelectedTab = tabCarregando;
            }
            else
            {
                clearTabs();
                Menu.SelectedTab = tabEscondidos2;
            }
        }

        /// <summary>
        /// Replacing the typed character with '\0' swallows every key press, so the combo box can
        /// only be changed by picking from its list.
        /// </summary>
        private void cmbProgPreset1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }

        /// <summary>
        /// Clears one schedule row: hour, minute and preset. Tags 1 to 12 are decremented to 0 to
        /// 11, so Tag "3" clears row 3 (cmbProgHora3 and the others). SelectedIndex -1 leaves each
        /// combo box with no selection, and any other Tag does nothing.
        /// </summary>
        private void button49_Click(object sender, System.EventArgs e)
        {
            int id;
            Button button = null;
            button = (Button)sender;
            id = Convert.ToInt16(button.Tag.ToString());
            id--;
            switch (id)
            {
                case 0:
                    cmbProgHora1.SelectedIndex = -1;
                    cmbProgMinuto1.SelectedIndex = -1;
                    cmbProgPreset1.SelectedIndex = -1;
                    break;
                case 1:
                    cmbProgHora2.SelectedIndex = -1;
                    cmbProgMinuto2.SelectedIndex = -1;
                    cmbProgPreset2.SelectedIndex = -1;
                    break;
                case 2:
                    cmbProgHora3.SelectedIndex = -1;
                    cmbProgMinuto3.SelectedIndex = -1;
                    cmbProgPreset3.SelectedIndex = -1;
                    break;
                case 3:
                    cmbProgHora4.SelectedIndex = -1;
                    cmbProgMinuto4.SelectedIndex = -1;
                    cmbProgPreset4.SelectedIndex = -1;
                    break;
                case 4:
                    cmbProgHora5.SelectedIndex = -1;
                    cmbProgMinuto5.SelectedIndex = -1;
                    cmbProgPreset5.SelectedIndex = -1;
                    break;
                case 5:
                    cmbProgHora6.SelectedIndex = -1;
                    cmbProgMinuto6.SelectedIndex = -1;
                    cmbProgPreset6.SelectedIndex = -1;
                    break;
                case 6:
                    cmbProgHora7.SelectedIndex = -1;
                    cmbProgMinuto7.SelectedIndex = -1;
                    cmbProgPreset7.SelectedIndex = -1;
                    break;
                case 7:
                    cmbProgHora8.SelectedIndex = -1;
                    cmbProgMinuto8.SelectedIndex = -1;
                    cmbProgPreset8.SelectedIndex = -1;
                    break;
                case 8:
                    cmbProgHora9.SelectedIndex = -1;
                    cmbProgMinuto9.SelectedIndex = -1;
                    cmbProgPreset9.SelectedIndex = -1;
                    break;
                case 9:
                    cmbProgHora10.SelectedIndex = -1;
                    cmbProgMinuto10.SelectedIndex = -1;
                    cmbProgPreset10.SelectedIndex = -1;
                    break;
                case 10:
                    cmbProgHora11.SelectedIndex = -1;
                    cmbProgMinuto11.SelectedIndex = -1;
                    cmbProgPreset11.SelectedIndex = -1;
                    break;
                case 11:
                    cmbProgHora12.SelectedIndex = -1;
                    cmbProgMinuto12.SelectedIndex = -1;
                    cmbProgPreset12.SelectedIndex = -1;
                    break;
            }
        }

        /// <summary>
        /// Raises Module1.kp before switching to the update tab; button43_Click_1 does the same for
        /// the password tab.
        /// </summary>
        private void button42_Click(object sender, System.EventArgs e)
        {
            clearTabs();
            Module1.kp = true;
            Menu.SelectedTab = tabAtualizacao;
        }
        /// <summary>
        /// Writes exactly four bytes to convertido: '0', 'x' and the two uppercase hex digits of
        /// udado. No terminator is written, so convertido needs room for at least four sbytes.
        /// Example: 0xA7 gives the high nibble 10, which maps to 'A', and the low nibble 7, which
        /// becomes '0' + 7.
        /// </summary>
        unsafe private void sendHexa(byte udado,sbyte *convertido)
        {
            byte POSmsb = 0;
            byte POSlsb = 0;

            // Shifting first and then masking with 0x0F keeps the nibble in 0 to 15, so only the
            // digit-or-letter cases apply.
            POSmsb = (byte)(udado >> 4);
            POSmsb = (byte)(POSmsb & 0x0F);
            if (POSmsb < 10)
            {
                POSmsb = (byte)(POSmsb + '0');
            }
            else
            {
                switch (POSmsb)
                {
                    case 0:
                        POSmsb = (byte)'0';
                        break;
                    case 1:
                        POSmsb = (byte)'1';
                        break;
                    case 2:
                        POSmsb = (byte)'2';
                        break;
                    case 3:
                        POSmsb = (byte)'3';
                        break;
                    case 4:
                        POSmsb = (byte)'4';
                        break;
                    case 5:
                        POSmsb = (byte)'5';
                        break;
                    case 6:
                        POSmsb = (byte)'6';
                        break;
                    case 7:
                        POSmsb = (byte)'7';
                        break;
                    case 8:
                        POSmsb = (byte)'8';
                        break;
                    case 9:
                        POSmsb = (byte)'9';
                        break;
                    case 10:
                        POSmsb = (byte)'A';
                        break;
                    case 11:
                        POSmsb = (byte)'B';
                        break;
                    case 12:
                        POSmsb = (byte)'C';
                        break;
                    case 13:
                        POSmsb = (byte)'D';
                        break;
                    case 14:
                        POSmsb = (byte)'E';
                        break;
                    case 15:
                        POSmsb = (byte)'F';
                        break;
                    default:
                        POSmsb = (byte)'G';
                        break;
                }
            }
            POSlsb = udado;
            POSlsb = (byte)(POSlsb & 0x0F);
            if (POSlsb < 10)
            {
                POSlsb = (byte)(POSlsb + '0');
            }
            else
            {
                // Subtracting 10 maps the nibbles 10 to 15 onto the cases 0 to 5, which give 'A'
                // to 'F'.
                switch (POSlsb - 10)
                {
                    case 0:
                        POSlsb = (byte)'A';
                        break;
                    case 1:
                        POSlsb = (byte)'B';
                        break;
                    case 2:
                        POSlsb = (byte)'C';
                        break;
                    case 3:
                        POSlsb = (byte)'D';
                        break;
                    case 4:
                        POSlsb = (byte)'E';
                        break;
                    case 5:
                        POSlsb = (byte)'F';
                        break;
                    default:
                        POSlsb = (byte)'H';
                        break;
                }
            }
            convertido[0] = (sbyte)'0';
            convertido[1] = (sbyte)'x';
            convertido[2] = (sbyte)POSmsb;
            convertido[3] = (sbyte)POSlsb;
            return;

        }
        private void button43_Click(object sender, System.EventArgs e)
        {
            lePreset();
        }

        /// <summary>
        /// Blocks any character above '}', for example '~' and non-ASCII letters such as 'é', in
        /// the preset name box. Control keys such as backspace fall below that limit and still
        /// work.
        /// </summary>
        private void edtNomePresetFabrica_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar > '}')
            {
                e.KeyChar = '\0';
            }
        }

        /// <summary>
        /// Export needs a preset selected in listaPresetUsuario, and the suggested file name is
        /// that preset name plus ".pre". After the dialog is confirmed the preset is read,
        /// Module1.bTipoPreset is set to 1, Module1.bAguardaExportarPreset is raised and the
        /// loading tab is shown. The file itself is not written in this handler; the chosen path
        /// stays in exportPreset.FileName.
        /// </summary>
        private void btnExport_Click(object sender, System.EventArgs e)
        {
            if (listaPresetUsuario.Text.Length == 0)
            {
                MessageBox.Show("Selecione qual preset deseja exportar!", "DAP 4 ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                exportPreset.FileName = listaPresetUsuario.Text+".pre";
                if (exportPreset.ShowDialog() != DialogResult.Cancel)
                {
                    lePreset();
                    Module1.bTipoPreset = 1;
                    Module1.bAguardaExportarPreset = true;
                    Menu.SelectedTab = tabCarregando;
                }
            }
        }

        private void button21_Click(object sender, System.EventArgs e)
        {
            // Opens the product web page through the shell's default handler for the URL.
            System.Diagnostics.Process.Start("http://www.vendor.example/pro_dap4fm.htm");

        }

        /// <summary>
        /// Hover highlight for the stage strip, which uses its own Tag numbering: 0 input, 1 AGC, 2
        /// multiband, 3 limiter, 4 density, 5 output, 6 TX, with no equalizer entry. Bit 7 is
        /// masked off, as in the main menu.
        /// </summary>
        private void picInput_MouseEnter(object sender, System.EventArgs e)
        {
            int id;
           PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            id = Convert.ToInt16(pictureBox.Tag.ToString());
            id = id & 0x7F;
            switch(id)
            {
                case 0:
                    picInput.Image = bitInputClick;
                    break;
                case 1:
                    picAgc.Image = bitAgcClick;
                    break;
                case 2:
                    picMult.Image = bitMultClick;
                    break;
                case 3:
                    picLimiter.Image = bitLimiterClick;
                    break;
                case 4:
                    picDensity.Image = bitDensityClick;
                    break;
                case 5:
                    picOut.Image = bitOutputClick;
                    break;
                case 6:
                    picMpx.Image = bitTXClick;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The strip icons are rebuilt from the current tab rather than from the icon that was
        /// left. clearTabs resets everything, the icon of the open tab is highlighted again, and
        /// atualizaBP then re-applies bypass blinking on top.
        /// </summary>
        private void picInput_MouseLeave(object sender, System.EventArgs e)
        {
            int id;
            PictureBox pictureBox = null;
            pictureBox = (PictureBox)sender;
            id = Convert.ToInt16(pictureBox.Tag.ToString());
            id = id & 0x7F;
            clearTabs();
            if (Menu.SelectedTab == tabEntrada)
            {
                picInput.Image = bitInputClick;

            }
            else if (Menu.SelectedTab == tabAgc)
            {
                picAgc.Image = bitAgcClick;
            }
            else if (Menu.SelectedTab == tabMultibanda)
            {
                picMult.Image = bitMultClick;
            }
            else if (Menu.SelectedTab == tabLimiter)
            {
                picLimiter.Image = bitLimiterClick;
            }
            else if (Menu.SelectedTab == tabDualBandClipper)
            {
                picDensity.Image = bitDensityClick;
            }
            else if (Menu.SelectedTab == tabSaidaTX)
            {
                picMpx.Image = bitTXClick;
            }
            else if (Menu.SelectedTab == tabSaidaMonitor)
            {
                picOut.Image = bitOutputClick;
            }
            atualizaBP();
        }

        /// <summary>
        /// While a preset refresh is pending, any click on the strip shows the loading tab and
        /// reads the preset, ignoring the Tag. Otherwise Tags 0 to 6 open the matching stage tab
        /// with its icon highlighted.
        /// </summary>
        private void picInput_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            int id;
            PictureBox pictureBox = null;
            if (Module1.bFlagAtualizaPreset == true)
            {
                Menu.SelectedTab = tabCarregando;
                lePreset();
            }
            else
            {
                clearTabs();
                pictureBox = (PictureBox)sender;
                id = Convert.ToInt16(pictureBox.Tag.ToString());
                id = id & 0x7F;
                switch (id)
                {
                    case 0:
                        picInput.Image = bitInputClick;
                        Menu.SelectedTab = tabEntrada;
                        break;
                    case 1:
                        picAgc.Image = bitAgcClick;
                        Menu.SelectedTab = tabAgc;
                        break;
                    case 2:
                        picMult.Image = bitMultClick;
                        Menu.SelectedTab = tabMultibanda;
                        break;
                    case 3:
                        picLimiter.Image = bitLimiterClick;
                        Menu.SelectedTab = tabLimiter;
                        break;
                    case 4:
                        picDensity.Image = bitDensityClick;
                        Menu.SelectedTab = tabDualBandClipper;
                        break;
                    case 5:
                        picOut.Image = bitOutputClick;
                        Menu.SelectedTab = tabSaidaMonitor;
                        break;
                    case 6:
                        picMpx.Image = bitTXClick;
                        Menu.SelectedTab = tabSaidaTX;
                        break;
                    // Tags 7 and 8 open the TX tab and pick the TX1 or the TXD meter source.
                    // PerformClick also raises the radio button's Click event, so its own handler
                    // runs as if the user had clicked it.
                    case 7:
                        Menu.SelectedTab = tabSaidaTX;
                        rbVUselTX1.Checked = true;
                        rbVUselTX1.PerformClick();
                        break;
                    case 8:
                        Menu.SelectedTab = tabSaidaTX;
                        rbVUselTXD.Checked = true;
                        rbVUselTXD.PerformClick();
                        break;
                    default:
                        break;
                }
            }
        }

        private void button41_Click(object sender, System.EventArgs e)
        {
            // Resets the left trim slider to 0.
            tbLTrim.Value = 0;
        }

        private void rbPreEnfaseON_CheckedChanged(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Shows the bypass state on the strip icons and warning labels. For each stage, bypass on
        /// selects the blinking bitmap and shows its message; otherwise the icon is Click when its
        /// tab is open and Normal when it is not. It runs after clearTabs in most handlers so that
        /// these choices override the plain reset.
        /// </summary>
        private void atualizaBP()
        {
            if (rbEnhancerBypassON.Checked == true)
            {
                msgEnhancer.Visible = true;
            }
            else
            {
                msgEnhancer.Visible = false;
            }

            if (rbBPProcessadorON.Checked == true)
            {
                picOut.Image = bitOutputPisca;
                msgLR.Visible = true;
            }
            else
            {
                if (Menu.SelectedTab == tabSaidaMonitor)
                {
                    picOut.Image = bitOutputClick;

                }
                else
                {
                    picOut.Image = bitOutputNormal;
                }
                msgLR.Visible = false;
            }
            

            // TX is treated as bypassed when any of the three TX outputs has bypass on.
            if (rbOutputTX1BypassON.Checked == true || rbOutputTX2BypassON.Checked == true || rbOutputTXDBypassON.Checked == true)
            {
                picMpx.Image = bitTXPisca;
                msgTx.Visible = true;
            }
            else
            {
                if (Menu.SelectedTab == tabSaidaTX)
                {
                    picMpx.Image = bitTXClick;
                }
                else
                {
                    picMpx.Image = bitTXNormal;
                }
                msgTx.Visible = false;
            }

            if (rbAgcBPON.Checked == true)
            {
                picAgc.Image = bitAgcPisca;
                msgAgc.Visible = true;
            }
            else
            {
                if (Menu.SelectedTab == tabAgc)
                {
                    picAgc.Image = bitAgcClick;

                }
                else
                {
                    picAgc.Image = bitAgcNormal;
                }
                msgAgc.Visible = false;
            }
            if (rbMultBPON.Checked == true)
            {
                picMult.Image = bitMultPisca;
                msgMult.Visible = true;
            }
            else
            {
                if (Menu.SelectedTab == tabMultibanda)
                {
                    picMult.Image = bitMultClick;

                }
                else
                {
                    picMult.Image = bitMultNormal;
                }
                msgMult.Visible = false;
            }
            if (rbLimBPON.Checked == true)
            {
                picLimiter.Image = bitLimiterPisca;
                msgLimiter.Visible = true;
            }
            else
            {
                if (Menu.SelectedTab == tabLimiter)
                {
                    picLimiter.Image = bitLimiterClick;
                }
                else
                {
                    picLimiter.Image = bitLimiterNormal;
                }
                msgLimiter.Visible = false;
            }

            // picA shows the g variants when the TX1 meter source is selected and the p variants
            // otherwise. Within each pair the Click bitmap stands for TX1 or TX2 bypass being on,
            // so with TX1 selected and TX2 bypassed it shows bitTxOutAgClick.
            if (rbVUselTX1.Checked == true)
            {
                if (rbOutputTX1BypassON.Checked == true || rbOutputTX2BypassON.Checked == true)
                {
                    picA.Image = bitTxOutAgClick;

                }
                else
                {
                    picA.Image = bitTxOutAgNormal;
                }
            }
            else
            {
                if (rbOutputTX1BypassON.Checked == true || rbOutputTX2BypassON.Checked == true)
                {
                    picA.Image = bitTxOutApClick;
                }
                else
                {
                    picA.Image = bitTxOutApNormal;
                }
            }
            // picD follows the same scheme as picA, using the TXD meter selection and only the TXD
            // bypass.
            if (rbVUselTXD.Checked == true)
            {
                if (rbOutputTXDBypassON.Checked == true)
                {
                    picD.Image = bitTxOutDgClick;

                }
                else
                {
                    picD.Image = bitTxOutDgNormal;
                }
            }
            else
            {
                if (rbOutputTXDBypassON.Checked == true)
                {
                    picD.Image = bitTxOutDpClick;

                }
                else
                {
                    picD.Image = bitTxOutDpNormal;
                }
            }
        }

        private void button43_Click_1(object sender, EventArgs e)
        {
            clearTabs();
            Module1.kp = true;
            Menu.SelectedTab = tabSenha;
        }
    }
}
