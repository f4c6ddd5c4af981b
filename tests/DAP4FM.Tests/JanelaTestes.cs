/*
 * Drives the main window as a user would, through Janela, and checks what it shows. The tests
 * cover the images and Portuguese texts at start, moving between pages through pictures and
 * buttons, blinking bypassed stages with their warnings, slider readings in each unit, language
 * switching, locked network fields, key filters, clearing schedule rows and closing the window.
 * Each test builds its own Janela in a using block. As a result, every test starts from a new form
 * with Module1's fields reset, and the form is disposed even when an assert fails.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using Microsoft.Win32.SafeHandles;
using VU_MeterLibrary;
using Xunit;

namespace DAP4FM.Tests
{
    public class JanelaTestes
    {
        [Fact]
        public void AbreComImagensPaginaInicialMedidoresEmRepousoETextosEmPortugues()
        {
            using (Janela j = new Janela())
            {
                // Assert.Same compares the very Bitmap objects the form holds, so the pictures
                // must show those fields rather than images that merely look alike.
                Assert.Same(j.C<TabPage>("tabInicial"), j.Pagina);
                Assert.Same(j.Campo<Bitmap>("bitInputNormal"), j.C<PictureBox>("picInput").Image);
                Assert.Same(j.Campo<Bitmap>("bitPrincipalAgc"), j.C<PictureBox>("pictureBox2").Image);
                // The two meters rest at opposite ends, 30 and 0. The processor tests expect
                // vuMeter1 back at 30 once replies stop.
                Assert.Equal(30, j.C<VuMeter>("vuMeter1").Level);
                Assert.Equal(0, j.C<VuMeter>("vuMeter2").Level);
                // Texts start in Portuguese. The language test switches them to English and back.
                Assert.Equal("Conectar", j.C<Button>("btnEthernetConnect").Text);
                Assert.Equal("Domingo", j.C<ComboBox>("cmbDiaSemana").Items[0]);
            }
        }

        [Fact]
        public void PaginaPrincipalFaixaDeEtapasEBotoesLevamCadaUmASuaPagina()
        {
            using (Janela j = new Janela())
            {
                PictureBox agc = j.C<PictureBox>("pictureBox2");
                // A picture steps through three bitmaps. Hover gives the On image, pressing the
                // left button gives the Click image, and the click itself opens the AGC page,
                // where the stage strip marks picAgc with bitAgcClick.
                Janela.Dispara(agc, "MouseEnter");
                Assert.Same(j.Campo<Bitmap>("bitPrincipalAgcOn"), agc.Image);
                Janela.Dispara(agc, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Same(j.Campo<Bitmap>("bitPrincipalAgcClick"), agc.Image);
                Janela.Dispara(agc, "Click");
                Assert.Same(j.C<TabPage>("tabAgc"), j.Pagina);
                Assert.Same(j.Campo<Bitmap>("bitAgcClick"), j.C<PictureBox>("picAgc").Image);

                // From the AGC page, button24 leads back to the start page.
                j.Clica("button24");
                Assert.Same(j.C<TabPage>("tabInicial"), j.Pagina);

                // picD reacts to MouseClick rather than Click, so the event is raised with its
                // arguments: left button, one click, at (5, 5). It must open the TX page with the
                // TX meter selection checked.
                Janela.Dispara(j.C<PictureBox>("picD"), "MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Same(j.C<TabPage>("tabSaidaTX"), j.Pagina);
                Assert.True(j.C<RadioButton>("rbVUselTXD").Checked);
                PictureBox limiter = j.C<PictureBox>("picLimiter");
                // On the strip, the limiter picture shows its Click bitmap on hover and its normal
                // bitmap again on leave.
                Janela.Dispara(limiter, "MouseEnter");
                Assert.Same(j.Campo<Bitmap>("bitLimiterClick"), limiter.Image);
                Janela.Dispara(limiter, "MouseLeave");
                Assert.Same(j.Campo<Bitmap>("bitLimiterNormal"), limiter.Image);

                // Each button opens its own page in turn. Opening the password page with button22
                // also leaves Module1.kp set.
                j.Clica("button20");
                Assert.Same(j.C<TabPage>("tabSaidaMonitor"), j.Pagina);
                Assert.Same(j.Campo<Bitmap>("bitOutputClick"), j.C<PictureBox>("picOut").Image);
                j.Clica("button14");
                Assert.Same(j.C<TabPage>("tabPreset"), j.Pagina);
                j.Clica("button16");
                Assert.Same(j.C<TabPage>("tabEscondidos"), j.Pagina);
                j.Clica("button22");
                Assert.Same(j.C<TabPage>("tabSenha"), j.Pagina);
                Assert.True((bool)Janela.Modulo("kp"));
            }
        }

        [Fact]
        public void EtapasEmBypassPiscamEMostramSeuAvisoAsOutrasDestacamAPaginaAberta()
        {
            // These warnings are expected while their stage is bypassed. msgLimiterMute follows
            // the limiter 3 mute box rather than a bypass radio.
            string[] avisos = { "msgAgc", "msgMult", "msgLimiter", "msgLR", "msgTx", "msgEnhancer", "msgLimiterMute" };
            using (Janela j = new Janela())
            {
                // Setting Checked on the ON radio of each pair puts every stage in bypass without
                // a click.
                foreach (string bypass in new[] { "rbAgcBPON", "rbMultBPON", "rbLimBPON", "rbBPProcessadorON", "rbOutputTXDBypassON", "rbEnhancerBypassON" })
                    j.C<RadioButton>(bypass).Checked = true;
                j.C<CheckBox>("cbLimiter3Mute").Checked = true;
                // After button6, the bypassed stages must show their blinking bitmaps. picD is
                // expected in its Click bitmap rather than a blinking one.
                j.Clica("button6");
                Assert.Same(j.Campo<Bitmap>("bitAgcPisca"), j.C<PictureBox>("picAgc").Image);
                Assert.Same(j.Campo<Bitmap>("bitMultPisca"), j.C<PictureBox>("picMult").Image);
                Assert.Same(j.Campo<Bitmap>("bitLimiterPisca"), j.C<PictureBox>("picLimiter").Image);
                Assert.Same(j.Campo<Bitmap>("bitOutputPisca"), j.C<PictureBox>("picOut").Image);
                Assert.Same(j.Campo<Bitmap>("bitTXPisca"), j.C<PictureBox>("picMpx").Image);
                Assert.Same(j.Campo<Bitmap>("bitTxOutDpClick"), j.C<PictureBox>("picD").Image);
                foreach (string aviso in avisos)
                    Assert.True(j.C<PictureBox>(aviso).Visible, aviso);
                // Each warning and both window buttons must lie wholly inside the strip's client
                // area, so none is clipped.
                Rectangle faixa = j.C<PictureBox>("msgAgc").Parent.ClientRectangle;
                foreach (string visivel in avisos.Concat(new[] { "button10", "button13" }))
                    Assert.True(faixa.Contains(j.C<Control>(visivel).Bounds), visivel);

                // Clearing every bypass and the mute, then opening the AGC page with button9, must
                // hide every warning. Only the open page's picture stays highlighted.
                foreach (string normal in new[] { "rbAgcBPOFF", "rbMultBPOFF", "rbLimBPOFF", "rbBPProcessadorOFF", "rbOutputTXDBypassOFF", "rbEnhancerBypassOFF" })
                    j.C<RadioButton>(normal).Checked = true;
                j.C<CheckBox>("cbLimiter3Mute").Checked = false;
                j.Clica("button9");
                Assert.Same(j.Campo<Bitmap>("bitAgcClick"), j.C<PictureBox>("picAgc").Image);
                Assert.Same(j.Campo<Bitmap>("bitMultNormal"), j.C<PictureBox>("picMult").Image);
                Assert.Same(j.Campo<Bitmap>("bitTxOutDpNormal"), j.C<PictureBox>("picD").Image);
                foreach (string aviso in avisos)
                    Assert.False(j.C<PictureBox>(aviso).Visible, aviso);
            }
        }

        [Fact]
        public void OValorApareceJuntoAoPonteiroNaUnidadeDoControle()
        {
            using (Janela j = new Janela())
            {
                // button9 opens the AGC page, where this slider lives. The reading box is expected
                // on that page.
                j.Clica("button9");
                MACTrackBar ataque = j.C<MACTrackBar>("tbAgcSlowPeakAtackLow");
                // 50 must lie within the slider's Minimum..Maximum, or the MACTrackBar setter
                // throws ArgumentOutOfRangeException.
                ataque.Value = 50;
                // The pointer is at (60, 20) over the slider. The expected box sits 16 right of
                // and 30 below the slider's top-left corner.
                Janela.Dispara(ataque, "MouseMove", new MouseEventArgs(MouseButtons.None, 0, 60, 20, 0));
                TextBox leitura = j.Campo<TextBox>("lbInformacoes");
                Assert.True(leitura.Visible);
                Assert.Same(j.C<TabPage>("tabAgc"), leitura.Parent);
                Assert.Equal(new Point(ataque.Left + 16, ataque.Top + 30), leitura.Location);
                // Attack time reads in milliseconds, so 50 gives "50 ms". Leaving the slider must
                // hide the box again.
                Assert.Equal("50 ms", leitura.Text);
                Janela.Dispara(ataque, "MouseLeave");
                Assert.False(leitura.Visible);
            }
        }

        /// <summary>
        /// Each row pairs a slider value with the text it must give. For example, 25 gives 2.5 s,
        /// 1500 gives 1.5 s, 7 on tb1000 gives 3.5 dB, and -15 gives -1.5 dB. tbAGCxcorrValue reads
        /// OFF at -20 but 6 dB at -6.
        /// </summary>
        [Theory]
        [InlineData("tbInputGainLow", 3, "3 dB")]
        [InlineData("tbAgcSlowPeakReleaseLow", 25, "2.5 s")]
        [InlineData("tbAgcHoldTime", 1500, "1.5 s")]
        [InlineData("tbLimiterSlopeLow", 0, "3.0 dB")]
        [InlineData("tbVolumeFinalTX1", -15, "-1.5 dB")]
        [InlineData("tbVolumeTX1", -20, "9.0 dBu")]
        [InlineData("tbAgcThresholdLow", -20, "-20 dBFS")]
        [InlineData("tbLimiterClipperLow", -15, "-1.5 dB")]
        [InlineData("tb1000", 7, "3.5 dB")]
        [InlineData("tbStereoEfx", 50, "50.0 %")]
        [InlineData("tbStereoAmb", -20, "80.0 %")]
        [InlineData("tbAgcIdleAttack", 20, "8.0 s")]
        [InlineData("tbAGCxcorrValue", -20, "OFF")]
        [InlineData("tbAGCxcorrValue", -6, "6 dB")]
        [InlineData("tbPreEnfaseFixaSelect", 10, "50.0 us")]
        public void CadaUnidadeTemSuaLeitura(string controle, int valor, string leitura)
        {
            using (Janela j = new Janela())
            {
                MACTrackBar barra = j.C<MACTrackBar>(controle);
                // Each value must lie within that slider's range, or the setter throws before any
                // reading is made.
                barra.Value = valor;
                // Information_Update is called directly with the slider, so the text is checked
                // without a pointer move or a page change.
                j.Chama("Information_Update", barra);
                Assert.Equal(leitura, j.Campo<TextBox>("lbInformacoes").Text);
            }
        }

        [Fact]
        public void DicasETituloDaPaginaSeguemOIdiomaEscolhido()
        {
            using (Janela j = new Janela())
            {
                ToolTip dicas = j.Campo<ToolTip>("toolTipGlobal");
                ComboBox dias = j.C<ComboBox>("cmbDiaSemana");
                // Day index 2 is chosen first so the switch can be seen keeping the selection: it
                // must read "Tuesday" afterwards.
                dias.SelectedIndex = 2;
                Assert.Equal("Limiar do AGC, banda baixa", dicas.GetToolTip(j.C<MACTrackBar>("tbAgcThresholdLow")));
                j.Clica("button32");
                // The popup handler is raised by hand after button32 opens the TX outputs page.
                // Its title names the open page in the current language.
                j.Chama("toolTipGlobal_Popup", dicas, null);
                Assert.Equal("Saídas TX", dicas.ToolTipTitle);

                // Index 1 switches to English: tooltips, the popup title, button texts and day
                // names all change. Index 0 brings Portuguese back.
                j.C<ComboBox>("cmbIdioma").SelectedIndex = 1;
                Assert.Equal("AGC threshold, low band", dicas.GetToolTip(j.C<MACTrackBar>("tbAgcThresholdLow")));
                j.Chama("toolTipGlobal_Popup", dicas, null);
                Assert.Equal("TX outputs", dicas.ToolTipTitle);
                Assert.Equal("Connect", j.C<Button>("btnEthernetConnect").Text);
                Assert.Equal("Tuesday", dias.SelectedItem);

                j.C<ComboBox>("cmbIdioma").SelectedIndex = 0;
                Assert.Equal("Conectar", j.C<Button>("btnEthernetConnect").Text);
            }
        }

        [Fact]
        public void DHCPTravaEndereco_MascaraGatewayEDNS()
        {
            using (Janela j = new Janela())
            {
                // A sample of the address, mask, gateway and DNS boxes stands for the whole group.
                string[] campos = { "ipc1", "ipc4", "mask2", "gw3", "tbDNS1", "tbDNS4" };
                j.C<CheckBox>("chkDHCP").Checked = true;
                foreach (string campo in campos) Assert.False(j.C<TextBox>(campo).Enabled, campo);
                j.C<CheckBox>("chkDHCP").Checked = false;
                foreach (string campo in campos) Assert.True(j.C<TextBox>(campo).Enabled, campo);
            }
        }

        [Fact]
        public void AutoPreencheOsDadosDoAparelho()
        {
            using (Janela j = new Janela())
            {
                j.Clica("btnAtualizacaoAutoSet");
                // The date uses quoted slashes, so the culture's date separator cannot change the
                // expected text.
                Assert.Equal(DateTime.Now.ToString("dd'/'MM'/'yyyy"), j.C<TextBox>("edtDataConfig").Text);
                Assert.Equal("DAP4TV", j.C<TextBox>("edtModeloConfig").Text);
                Assert.Equal("AB-", j.C<TextBox>("edtSerialConfig").Text);
            }
        }

        [Fact]
        public void LimparUmHorarioEsvaziaSoAquelaLinha_EOsCombosNaoAceitamDigitacao()
        {
            using (Janela j = new Janela())
            {
                // Rows 5 and 6 both get index 3, so clearing row 5 can be seen leaving row 6
                // untouched.
                foreach (string combo in new[] { "cmbProgHora5", "cmbProgMinuto5", "cmbProgHora6" })
                    j.C<ComboBox>(combo).SelectedIndex = 3;
                j.Clica("button53");
                Assert.Equal(-1, j.C<ComboBox>("cmbProgHora5").SelectedIndex);
                Assert.Equal(-1, j.C<ComboBox>("cmbProgMinuto5").SelectedIndex);
                Assert.Equal(3, j.C<ComboBox>("cmbProgHora6").SelectedIndex);

                // A typed digit is swallowed: the handler sets KeyChar to '\0', so typing puts
                // nothing in the combo.
                KeyPressEventArgs tecla = new KeyPressEventArgs('7');
                Janela.Dispara(j.C<ComboBox>("cmbProgMinuto9"), "KeyPress", tecla);
                Assert.Equal('\0', tecla.KeyChar);
            }
        }

        [Fact]
        public void NomeDoPresetRecusaCaracteresAcimaDeChave()
        {
            using (Janela j = new Janela())
            {
                // In ASCII '}' is 0x7D and '~' is 0x7E, so this pair checks the limit: '~' must be
                // dropped and '}' kept.
                KeyPressEventArgs til = new KeyPressEventArgs('~'), chave = new KeyPressEventArgs('}');
                Janela.Dispara(j.C<TextBox>("edtNomePresetFabrica"), "KeyPress", til);
                Janela.Dispara(j.C<TextBox>("edtNomePresetFabrica"), "KeyPress", chave);
                Assert.Equal('\0', til.KeyChar);
                Assert.Equal('}', chave.KeyChar);
            }
        }

        [Fact]
        public void ZeraOTrimDaEntrada()
        {
            using (Janela j = new Janela())
            {
                // 5 lies inside the trim's range. button41 must bring it back to 0.
                j.C<MACTrackBar>("tbLTrim").Value = 5;
                j.Clica("button41");
                Assert.Equal(0, j.C<MACTrackBar>("tbLTrim").Value);
            }
        }

        [Fact]
        public void MinimizaEFechaLiberandoOHandleGuardado()
        {
            // The temp file's raw handle is taken and its SafeFileHandle marked invalid. The
            // FileStream therefore neither closes the handle itself nor does so later in its
            // finalizer, and only the form is expected to close it.
            string arquivo = Path.GetTempFileName();
            FileStream aberto = new FileStream(arquivo, FileMode.Open);
            IntPtr handle = aberto.SafeFileHandle.DangerousGetHandle();
            aberto.SafeFileHandle.SetHandleAsInvalid();
            using (Janela j = new Janela(false))
            {
                // Without a window manager (Xvfb) a shown window can't be iconified.
                j.Clica("button13");
                Assert.Equal(FormWindowState.Minimized, j.Form.WindowState);
            }
            using (Janela j = new Janela())
            {
                // The handle goes into Module1.kj and kp is set before button10 closes the form.
                // Disposing the form is expected to close that handle.
                Janela.Modulo("kj", handle);
                Janela.Modulo("kp", true);
                j.Clica("button10");
                Assert.True(j.Form.IsDisposed);
            }
            // A FileStream made over the same handle, without owning it, must fail to read, which
            // shows the handle was closed. The file can then be deleted.
            Assert.ThrowsAny<Exception>(() => new FileStream(new SafeFileHandle(handle, false), FileAccess.Read).ReadByte());
            File.Delete(arquivo);
        }
    }
}
