/*
 * Connects to the processor over the network, polls its meters, writes single gate and fast AGC
 * slider values, and shows each slider's value in display units beside the cursor. A connect click
 * validates the address and port, sends command 0x0003, fills the user preset list from the reply,
 * then enables FormUpdateTimer and calls lePreset. Each timer tick sends command 0x0001 only while
 * envio.iConnect is 1, Module1.bAguardaResposta is false and neither timerPreset nor
 * timerEnvioPreset is enabled. Localized text comes from rm using the Gci culture, which the
 * language combo box replaces. Disposal releases form resources before the base form's own
 * cleanup.
 */
#pragma warning disable 1591

namespace DAP4FM
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using System.Reflection;
    using System.Globalization;
    using System.Resources;


    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Looks up localized strings under the "DAP4FM.DAP4" base name; the culture is passed per
        /// call as Gci, so the strings follow the language chosen at run time.
        /// </summary>
        readonly ResourceManager rm = new ResourceManager("DAP4FM.DAP4", Assembly.GetExecutingAssembly());
        /// <summary>
        /// Static, so one preset resource manager is shared by every Form1 instance.
        /// </summary>
        static readonly ResourceManager rmPresets = new ResourceManager("DAP4FM.Presets", Assembly.GetExecutingAssembly());


        /// <summary>
        /// Chooses the tooltip title from the tab selected at the moment the tooltip pops up. Each
        /// check is independent, and a tab with no matching line keeps whatever title the previous
        /// popup set.
        /// </summary>
        private void toolTipGlobal_Popup(object sender, PopupEventArgs e)
        {
            // The start tab uses a fixed title rather than a resource string.
            if (Menu.SelectedTab == tabInicial) { toolTipGlobal.ToolTipTitle = "DAP4"; }
            // Reading the title with Gci on each popup means a language change applies at the next
            // tooltip without rebuilding anything.
            if (Menu.SelectedTab == tabEntrada) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabEntrada", Gci); }
            if (Menu.SelectedTab == tabAgc) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabAGC", Gci); }
            if (Menu.SelectedTab == tabEqualizador) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabEqualizador", Gci); }
            if (Menu.SelectedTab == tabMultibanda) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabMultibanda", Gci); }
            if (Menu.SelectedTab == tabLimiter) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabLimiter", Gci); }
            if (Menu.SelectedTab == tabSaidaMonitor) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSaidaMonitor", Gci); }
            if (Menu.SelectedTab == tabSaidaTX) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSaidaTX", Gci); }
            if (Menu.SelectedTab == tabConexao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabConexao", Gci); }
            if (Menu.SelectedTab == tabConfiguracao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabConfiguracao", Gci); }
            if (Menu.SelectedTab == tabProgramacao) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabProgramacao", Gci); }
            if (Menu.SelectedTab == tabSenha) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabSenha", Gci); }
            if (Menu.SelectedTab == tabDualBandClipper) { toolTipGlobal.ToolTipTitle = rm.GetString("ToolTip_Label_tabDualBandClipper", Gci); }
        }


        /// <summary>
        /// A successful connect disables the connect button, so editing the address re-enables it
        /// for a new attempt.
        /// </summary>
        private void txtIPConnection_TextChanged(object sender, System.EventArgs e)
        {
            btnEthernetConnect.Enabled = true;
        }

        /// <summary>
        /// Same as the address box: a changed port re-enables the connect button.
        /// </summary>
        private void porta_TextChanged(object sender, System.EventArgs e)
        {
            btnEthernetConnect.Enabled = true;
        }

        /// <summary>
        /// Connects to the processor at the typed address and port and reads its user preset
        /// names; then the meters start and the preset is read, with the Loading page shown.
        /// </summary>
        private unsafe void btnEthernetConnect_Click(object sender, System.EventArgs e)
        {
            ushort numeroPorta;
            // The checks short-circuit in order: an empty address, then a port that is not a whole
            // number in 0 to 65535 (for example "70000" fails TryParse), and only then the actual
            // connection attempt. All three failures show the same warning.
            if (txtIPConnection.Text.Trim().Length == 0 || !ushort.TryParse(porta.Text, out numeroPorta) || !envio.Conecta(txtIPConnection.Text.Trim(), numeroPorta))
            {
                MessageBox.Show("Digite o IP e a porta do processador!", "DAP 4 ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The 4-byte request lives on the stack and is filled by montaPacote for command
            // 0x0003, which asks for the preset names.
            byte* pacote = stackalloc byte[4];
            montaPacote(pacote, 0x0003);
            // The call is given a timeout argument of 1000. On failure iConnect is set back to 0
            // so the meter timer stops polling.
            if (!SendPacketFast(pacote, 4, 1000))
            {
                envio.iConnect = 0;
                MessageBox.Show("O processador não respondeu!", "DAP 4 ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            listaPresetUsuario.Items.Clear();
            // The reply, tamanhoRecebido bytes from envio.uValorArm, is turned into text with the
            // sbyte pointer string constructor and split on '$'. For example "Rock$Talk$$" gives
            // Rock and Talk, because RemoveEmptyEntries drops the empty pieces.
            string nomes = new string((sbyte*)envio.uValorArm, 0, envio.tamanhoRecebido);
            foreach (string nome in nomes.Split(new[] { '$' }, StringSplitOptions.RemoveEmptyEntries))
                listaPresetUsuario.Items.Add(nome);
            // The button stays disabled until the address or port text changes again.
            btnEthernetConnect.Enabled = false;
            FormUpdateTimer.Enabled = true;
            lePreset();
            Menu.SelectedTab = tabCarregando;
        }

        /// <summary>
        /// Asks the processor for its meters and LEDs unless another packet is waiting for its
        /// reply or a preset read or send is pending (so that it can't be starved when the
        /// processor stops answering); with no answer the meters go idle.
        /// </summary>
        private unsafe void FormUpdateTimer_Tick(object sender, System.EventArgs e)
        {
            // The poll is skipped while disconnected, while another packet still waits for its
            // reply, or while either preset timer runs. This keeps meter requests from
            // interleaving with those exchanges.
            if (envio.iConnect != 1 || Module1.bAguardaResposta == true || timerPreset.Enabled || timerEnvioPreset.Enabled) return;
            byte* pacote = stackalloc byte[4];
            montaPacote(pacote, 0x0001);
            // On a reply the meters are redrawn from it. With no reply within the 500 timeout
            // argument, limpaVULed clears the meters and LEDs.
            if (SendPacketFast(pacote, 4, 500))
                atualizaVU(0);
            else
                limpaVULed();
        }

        /// <summary>
        /// Sends one gate or fast AGC slider to the processor as a single write record:
        /// address, value, XOR.
        /// </summary>
        private unsafe void preparaEnvioComandoGateHold(EConTech.Windows.MACUI.MACTrackBar tb)
        {
            if (envio.iConnect != 1) return;
            // The slider is matched by reference to pick its write address. Any slider not named
            // here, including the fast AGC one, falls through to 0x920B.
            int endereco = tb == tbGateFastPeakAtack ? 0x921E : tb == tbGateFastPeakRelease ? 0x921F
                : tb == tbGateGateThreshold ? 0x9221 : tb == tbGateGateAtack ? 0x9223
                : tb == tbGateGateRelease ? 0x9224 : tb == tbGateGateMaxAtn ? 0x9222 : 0x920B;
            // The record is 2 address bytes, 4 value bytes and 1 check byte, written through
            // pointers in the machine's byte order. For example, the gate threshold slider at 5 on
            // a little-endian machine gives 21 92 05 00 00 00, then the check byte.
            byte* pacote = stackalloc byte[7];
            *(ushort*)pacote = (ushort)endereco;
            *(int*)(pacote + 2) = tb.Value;
            // The check byte is computed over the first six bytes only, so it never includes
            // itself.
            pacote[6] = check(pacote, 6);
            // The timeout argument is 0, matching a write record that is sent without waiting for
            // a reply.
            SendPacketFast(pacote, 7, 0);
        }

        private void cmbIdioma_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 1 selects English; any other index, including -1 with nothing selected, falls
            // back to pt-BR.
            Gci = new CultureInfo(cmbIdioma.SelectedIndex == 1 ? "en" : "pt-BR");
            UpdateVisualLanguage();
        }

        /// <summary>
        /// The slider's Tag is parsed as a number that selects the unit conversion. A Tag that is
        /// not numeric makes Convert.ToInt16 throw, and an index with no case keeps the raw value.
        /// </summary>
        private void Information_Update(object sender)
        {
            EConTech.Windows.MACUI.MACTrackBar tb = null;
            tb = (EConTech.Windows.MACUI.MACTrackBar)sender;
            // The raw value is the default text, and some cases only append a unit to it.
            lbInformacoes.Text = Convert.ToString(tb.Value);
            int index = Convert.ToInt16(tb.Tag.ToString());
            double temp;
            float tempa;
            // All decimal output uses the invariant culture, so the decimal separator is '.'
            // whatever Gci is.
            switch (index)
            {
                case 0:
                    lbInformacoes.Text = lbInformacoes.Text + " dB";
                    break;
                // Tenths of a second: 25 shows "2.5 s".
                case 1:
                    double temp1 =( (float)tb.Value / 10);
                    lbInformacoes.Text = temp1.ToString("F1", CultureInfo.InvariantCulture) + " s";
                    break;
                case 2:
                    double temp2 = ((float)tb.Value / 10);
                    lbInformacoes.Text = temp2.ToString("F1", CultureInfo.InvariantCulture) + " %";
                    break;
                case 3:
                    lbInformacoes.Text = lbInformacoes.Text + " dBu";
                    break;
                case 4:
                    // Milliseconds to seconds: 1500 shows "1.5 s".
                    double temp4 = ((float)tb.Value / 1000.0);
                    lbInformacoes.Text = temp4.ToString("F1", CultureInfo.InvariantCulture) + " s";
                    break;
                case 5:
                    lbInformacoes.Text = lbInformacoes.Text + " ms";
                    break;
                case 6:
                    // An offset of 3: -2 shows "1.0 dB".
                    tempa = ((float)tb.Value + 3);
                    lbInformacoes.Text = tempa.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    break;
                // Positive values are divided by -10, so 15 and -15 both show "-1.5 dB" and the
                // readout is never positive.
                case 7:
                    if (tb.Value <= 0)
                    {
                        float temp7 = ((float)tb.Value / 10);
                        lbInformacoes.Text = temp7.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    }
                    else
                    {
                        float temp7 = ((float)tb.Value / -10);
                        lbInformacoes.Text = temp7.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    }
                    break;
                case 8:
                    // Tenths plus 11: 25 shows "13.5 dBu".
                    double temp8 = ((float)tb.Value / 10) +11;
                    lbInformacoes.Text = temp8.ToString("F1", CultureInfo.InvariantCulture) + " dBu";
                    break;
                case 9:
                    double temp9 = ((float)tb.Value / 10);
                    lbInformacoes.Text = temp9.ToString("F1", CultureInfo.InvariantCulture) + " dBFS";
                    break;
                case 10:
                    int temp10 = tb.Value;
                    lbInformacoes.Text = temp10.ToString("D") + " dBFS";
                    break;
                case 11:
                    double temp11 = ((float)tb.Value / 10);
                    lbInformacoes.Text = temp11.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    break;
                case 12:
                    // Half-dB steps: 7 shows "3.5 dB".
                    double temp12 = ((float)tb.Value / 2);
                    lbInformacoes.Text = temp12.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    break;
                case 13:
                    // The position as a percentage of the slider range: with minimum -20, maximum
                    // 20 and value 0 this shows "50.0 %".
                    double temp13 = ((((float)tb.Value) - ((float)tb.Minimum)) * 100D) / (tb.Maximum - tb.Minimum);
                    lbInformacoes.Text = temp13.ToString("F1", CultureInfo.InvariantCulture) + " %";
                    break;
                case 14:
                    float temp14 = ((float)tb.Value + 100);
                    lbInformacoes.Text = temp14.ToString("F1", CultureInfo.InvariantCulture) + " %";
                    break;
                case 15:
                    // Half steps from 6: 3 shows "7.5 dB".
                    float temp15 = ((float)tb.Value / 2 + 6);
                    lbInformacoes.Text = temp15.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                    break;
                case 16:
                    // Inverted scale, so the top of the slider shows the smallest time: with
                    // minimum 0, maximum 100 and value 30 this shows "7.0 s".
                    temp = (tb.Maximum + tb.Minimum - tb.Value) / 10.0;
                    lbInformacoes.Text = temp.ToString("F1", CultureInfo.InvariantCulture) + " s";
                    break;
                case 17:
                    // The lowest position means the function is off. Any other value is shown
                    // negated, so 12 shows "-12 dB".
                    if (tb.Minimum == tb.Value)
                    {
                        lbInformacoes.Text = "OFF";
                    }
                    else
                    {
                        lbInformacoes.Text = Convert.ToString(-tb.Value);
                        lbInformacoes.Text = lbInformacoes.Text + " dB";
                    }
                    break;
                case 18:
                    {
                        // A fraction of the maximum scaled to 75: value 50 with maximum 100 shows
                        // "37.5 us".
                        temp = ((double)tb.Value / tb.Maximum) * 75;
                        lbInformacoes.Text = temp.ToString("F1", CultureInfo.InvariantCulture) + " us";
                    }
                    break;
            }
        }


        private void Information_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            EConTech.Windows.MACUI.MACTrackBar tb = null;
            lbInformacoes.BringToFront();
            lbInformacoes.Visible = true;
            tb = (EConTech.Windows.MACUI.MACTrackBar)sender;
            // Places the readout 44 pixels left of and 10 below the cursor. It uses the slider's
            // location within its parent plus the mouse offset inside the slider.
            lbInformacoes.Location = new Point(tb.Location.X + e.X - 44, tb.Location.Y + e.Y + 10);
            Information_Update(sender);
        }

        private void Information_MouseLeave(object sender, System.EventArgs e)
        {
            lbInformacoes.Visible = false;
        }


        private void rbLR_Stereo_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void rbInputDigitalMonoLR_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void checkBox1_Click(object sender, System.EventArgs e)
        {
        }

        private void tbPreEnfaseGain_ValueChanged(object sender, decimal value)
        {

        }

        private void btnAtualizacaoAutoSet_Click(object sender, System.EventArgs e)
        {
            DateTime today = System.DateTime.Now;
            // Fills the configuration fields with today's date formatted dd/MM/yyyy under pt-BR,
            // plus fixed model, serial prefix and note text.
            edtDataConfig.Text = today.ToString("dd/MM/yyyy", CultureInfo.CreateSpecificCulture("pt-BR"));
            edtModeloConfig.Text = "DAP4TV";
            edtSerialConfig.Text = "AB-";
            edtObsConfig.Text = "DAP4TV";
        }

        private void chkDHCP_CheckedChanged(object sender, EventArgs e)
        {
            // With DHCP on, the manual IP, mask, gateway and DNS octet fields are disabled;
            // unchecking enables all of them again.
            if (chkDHCP.Checked == true)
            {
                ipc1.Enabled = false;
                ipc2.Enabled = false;
                ipc3.Enabled = false;
                ipc4.Enabled = false;

                mask1.Enabled = false;
                mask2.Enabled = false;
                mask3.Enabled = false;
                mask4.Enabled = false;

                gw1.Enabled = false;
                gw2.Enabled = false;
                gw3.Enabled = false;
                gw4.Enabled = false;

                tbDNS1.Enabled = false;
                tbDNS2.Enabled = false;
                tbDNS3.Enabled = false;
                tbDNS4.Enabled = false;
            }
            else
            {
                ipc1.Enabled = true;
                ipc2.Enabled = true;
                ipc3.Enabled = true;
                ipc4.Enabled = true;

                mask1.Enabled = true;
                mask2.Enabled = true;
                mask3.Enabled = true;
                mask4.Enabled = true;

                gw1.Enabled = true;
                gw2.Enabled = true;
                gw3.Enabled = true;
                gw4.Enabled = true;

                tbDNS1.Enabled = true;
                tbDNS2.Enabled = true;
                tbDNS3.Enabled = true;
                tbDNS4.Enabled = true;
            }
        }
    
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the form's resources. The finalizer path goes
            // straight to the base.
            if (disposing)
            {
                try
                {
                    ReleaseFormResources();
                }
                finally
                {
                    // Placing this in finally means the base form is still disposed if
                    // ReleaseFormResources throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }
}

#pragma warning restore 1591
