/*
 * Runs the Processador on a loopback UDP port and checks the form against it end to end. The tests
 * cover connecting and reading the preset names, and the meters, LEDs and sample rate drawn from
 * status replies. They also cover slider writes reaching the processor's table, the preset shown
 * in the controls, saving it to a .pre file, and sending it back. Valor and Muda reach the table
 * under the same lock the processor's answering thread takes. Form handlers are called by
 * reflection so that timers need not fire, and every test that starts a processor stops it with
 * Para.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using ProcessadorDAP4FM;
using VU_MeterLibrary;
using Xunit;

namespace DAP4FM.Tests
{
    public class ProcessadorTestes
    {
        /// <summary>Starts the processor stand-in on a free loopback port and connects to it as a user does.</summary>
        static Processador Liga(Janela j)
        {
            // Port 0 lets the system pick a free port, and Porta reads back the port actually
            // bound.
            Processador processador = new Processador(0);
            // Inicia answers on a background thread, while the form waits for replies on the
            // test's UI thread.
            processador.Inicia();
            j.C<TextBox>("txtIPConnection").Text = "127.0.0.1";
            j.C<TextBox>("porta").Text = processador.Porta.ToString();
            j.Clica("btnEthernetConnect");
            // Espera pumps messages for up to 5 s until the start page shows, which is how a
            // finished connect is recognised here.
            Assert.True(Janela.Espera(() => j.Pagina == j.C<TabPage>("tabInicial")));
            return processador;
        }

        static int Valor(Processador p, int endereco)
        {
            // Atende calls Responde under lock(Tabela) on its own thread, so reads and writes from
            // the test take the same lock.
            lock (p.Tabela) return p.Tabela[endereco];
        }

        static void Muda(Processador p, int endereco, int valor)
        {
            lock (p.Tabela) p.Tabela[endereco] = valor;
        }

        static int Conectado(Janela j)
        {
            // envio is the form's EnviarPacote. Its iConnect is 1 after a good connect and 0
            // otherwise.
            object envio = j.Campo<object>("envio");
            return (int)envio.GetType().GetField("iConnect").GetValue(envio);
        }

        [Fact]
        public void ConectaLeOsNomesDosPresetsELigaOsMedidores()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                // The names come from the 0x0003 reply, which joins them with '$'. The list must
                // hold them in order: Usuario 1, Rock, Jazz.
                Assert.Equal(p.NomesUsuario, j.C<ListBox>("listaPresetUsuario").Items.Cast<string>());
                Assert.False(j.C<Button>("btnEthernetConnect").Enabled);
                Assert.True(j.Campo<Timer>("FormUpdateTimer").Enabled);
                Assert.Equal(1, Conectado(j));
                // Changing the port text must re-enable the disabled connect button.
                j.C<TextBox>("porta").Text = "5001";
                Assert.True(j.C<Button>("btnEthernetConnect").Enabled);
                // An address with a comma must bring up a box captioned "DAP 4 " and leave
                // iConnect at 0.
                j.C<TextBox>("txtIPConnection").Text = "127.0.0,1";
                Assert.Equal("DAP 4 ", Janela.Aviso(() => j.Clica("btnEthernetConnect")));
                Assert.Equal(0, Conectado(j));
                // A status tick while disconnected must return without throwing.
                j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                p.Para();
            }
        }

        [Fact]
        public void SemIPPortaInvalidaOuSemRespostaSoAvisa()
        {
            using (Janela j = new Janela())
            {
                // No address has been typed yet, so connect must only warn.
                j.C<TextBox>("porta").Text = "5000";
                Assert.Equal("DAP 4 ", Janela.Aviso(() => j.Clica("btnEthernetConnect")));
                j.C<TextBox>("txtIPConnection").Text = "127.0.0.1";
                j.C<TextBox>("porta").Text = "abc";
                Assert.Equal("DAP 4 ", Janela.Aviso(() => j.Clica("btnEthernetConnect")));
                Assert.Equal(0, Conectado(j));

                // This processor binds a free port and closes at once, so nothing answers there.
                // Connect must warn, stay disconnected, keep the button enabled and stay on the
                // start page.
                Processador calado = new Processador(0);
                j.C<TextBox>("porta").Text = calado.Porta.ToString();
                calado.Para();
                Assert.Equal("DAP 4 ", Janela.Aviso(() => j.Clica("btnEthernetConnect")));
                Assert.Equal(0, Conectado(j));
                Assert.True(j.C<Button>("btnEthernetConnect").Enabled);
                Assert.Same(j.C<TabPage>("tabInicial"), j.Pagina);
            }
        }

        [Fact]
        public void MedidoresLedsETaxaSeguemOProcessador_EFicamEmRepousoQuandoEleCala()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                // The update timer is stopped so that only the explicit ticks below query the
                // processor.
                j.Campo<Timer>("FormUpdateTimer").Enabled = false;
                // A low byte of 1 in 0x9231 sets status byte 9 to 128, read as 48 kHz. 0xB209 at
                // -70 sets bit 1 of byte 56, the second limiter LED. 0x9220 at 1 sets byte 5 to
                // 0x04, the gate LED.
                Muda(p, 0x9231, 1);
                Muda(p, 0xB209, -70);
                Muda(p, 0x9220, 1);
                VuMeter medidor = j.C<VuMeter>("vuMeter52");
                j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                int antes = medidor.Level;
                // Meter bytes are 8 + (count·3 + i·7) mod 20, so each tick shifts every byte by 3
                // mod 20; byte 0 goes 11 then 14 for counts 1 and 2. The level must therefore
                // differ between ticks.
                j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                Assert.NotEqual(antes, medidor.Level);
                Assert.InRange(medidor.Level, 1, 30);
                Assert.Equal("48kHz", j.C<Label>("lbDigitalSampleRate").Text);
                Assert.Equal(1, j.C<VuMeter>("imgLim2").Level);
                // imgLim1 stays 0 because 0xB201 holds -29, not -70.
                Assert.Equal(0, j.C<VuMeter>("imgLim1").Level);
                Assert.Equal(1, j.C<VuMeter>("imgGate").Level);

                // Back at 0, byte 9 is 0 and the rate must show "--".
                Muda(p, 0x9231, 0);
                j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                Assert.Equal("--", j.C<Label>("lbDigitalSampleRate").Text);

                // With the processor closed, the tick gets no reply, and meters and LEDs must fall
                // back to their rest levels, the same as at start.
                p.Para();
                j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                Assert.Equal(0, medidor.Level);
                Assert.Equal(30, j.C<VuMeter>("vuMeter1").Level);
                Assert.Equal(0, j.C<VuMeter>("imgLim2").Level);
            }
        }

        [Fact]
        public void SlidersDoGateChegamAoProcessador()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                // Both start elsewhere in the preset: 0x9221 at -42 and 0x920B at 70. The wait can
                // only succeed once the form's writes arrive, and the processor also copies 0x9221
                // to 0xA239.
                j.C<MACTrackBar>("tbGateGateThreshold").Value = -33;
                j.C<MACTrackBar>("tbGateHoldReleaseTime").Value = 12;
                Assert.True(Janela.Espera(() => Valor(p, 0x9221) == -33 && Valor(p, 0x920B) == 12));
                p.Para();
            }
        }

        [Fact]
        public void FecharEnquantoUmPacoteEsperaRespostaEncerraAEspera()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                j.Campo<Timer>("FormUpdateTimer").Enabled = false;
                // The processor closes first, so the status packet from the tick below never gets
                // a reply, and EscreveHardware keeps looping with DoEvents.
                p.Para();
                object envio = j.Campo<object>("envio");
                System.Reflection.FieldInfo chegou = envio.GetType().GetField("pacoteChegou");
                // This WinForms timer fires inside that DoEvents loop. After 100 ms it disposes
                // itself and clicks close (button10).
                Timer fecha = new Timer { Interval = 100 };
                fecha.Tick += (s, e) => { fecha.Dispose(); j.Clica("button10"); };
                fecha.Start();
                // Ends a wait that nothing else ends after 3 s, so that the fault fails the test instead of hanging it.
                using (new System.Threading.Timer(_ => chegou.SetValue(envio, 3), null, 3000, System.Threading.Timeout.Infinite))
                    j.Chama("FormUpdateTimer_Tick", null, EventArgs.Empty);
                Assert.True(j.Form.IsDisposed);
                // The wait must have ended with pacoteChegou at 2, the time-out value. A 3 would
                // mean only the backstop timer ended it.
                Assert.Equal(2, (int)chegou.GetValue(envio));
            }
        }

        /// <summary>
        /// This signature matches montaPacote, so the private method can be bound by name to the
        /// form instance.
        /// </summary>
        unsafe delegate void MontaPacote(byte* pacote, uint comando);

        [Fact]
        public unsafe void MontaPacote_ComandoUDPLevaOXorDosDoisBytes()
        {
            using (Janela j = new Janela(false))
            {
                MontaPacote monta = (MontaPacote)Delegate.CreateDelegate(typeof(MontaPacote), j.Form, "montaPacote");
                byte[] pacote = new byte[4];
                // Command 0x1234 goes out low byte first, then 0x34 XOR 0x12 = 0x26, then 0. This
                // is the 4-byte form that Responde checks with Xor over the first two bytes.
                fixed (byte* b = pacote) monta(b, 0x1234);
                Assert.Equal(new byte[] { 0x34, 0x12, 0x26, 0x00 }, pacote);
            }
        }

        [Fact]
        public void ALeituraMostraCadaParametroEmSeuControle()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                // tbAgcThresholdLow shows 0x9200 as is (-24). tbMulSlowPeakReleaseLow shows 0xA203
                // halved, so 100 gives 50.
                Assert.Equal(Valor(p, 0x9200), j.C<MACTrackBar>("tbAgcThresholdLow").Value);
                Assert.Equal(Valor(p, 0xA203) / 2, j.C<MACTrackBar>("tbMulSlowPeakReleaseLow").Value);
                Assert.True(j.C<RadioButton>("rbEntradaAnalogica").Checked);
                Assert.True(j.C<RadioButton>("rbInputAnalogMonoLR").Checked);
                Assert.True(j.C<RadioButton>("rbAgcBPOFF").Checked);
                Assert.Same(j.Campo<Bitmap>("bitBlocoAgc1"), j.C<PictureBox>("picBlocoAgc").Image);
                // 0xB219 is -70 in the preset, so limiter 4 shows muted and its warning is
                // visible.
                Assert.True(j.C<CheckBox>("cbLimiter4Mute").Checked);
                Assert.True(j.C<PictureBox>("msgLimiterMute").Visible);

                // 0x920D starts at 0. Setting it to 1 and rereading with button43 must flip the
                // AGC bypass radio, the block picture and the AGC warning.
                Muda(p, 0x920D, 1);
                j.Clica("button43");
                Assert.True(Janela.Espera(() => j.C<RadioButton>("rbAgcBPON").Checked));
                Assert.Same(j.Campo<Bitmap>("bitBlocoAgc2"), j.C<PictureBox>("picBlocoAgc").Image);
                Assert.True(Janela.Espera(() => j.C<PictureBox>("msgAgc").Visible));

                p.Para();
                // With the processor closed, a reread must warn. The wait for timerPreset to stop
                // runs inside Aviso, so the box is caught and closed, and the form ends on the
                // start page.
                Assert.Equal("DAP 4 ", Janela.Aviso(() => { j.Clica("button43"); Janela.Espera(() => !j.Campo<Timer>("timerPreset").Enabled); }));
                Assert.Same(j.C<TabPage>("tabInicial"), j.Pagina);
            }
        }

        [Fact]
        public void ExportarSemPresetSelecionadoAvisaENaoGrava()
        {
            using (Janela j = new Janela())
            {
                // With no preset selected, export must warn and leave bAguardaExportarPreset
                // false.
                Assert.Equal("DAP 4 ", Janela.Aviso(() => j.Clica("btnExport")));
                Assert.False((bool)Janela.Modulo("bAguardaExportarPreset"));
            }
        }

        [Fact]
        public void OPresetLidoEGravadoNoArquivoPre()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                string arquivo = Path.Combine(Path.GetTempPath(), "Rock.pre");
                // Index 1 is "Rock", the second user name.
                j.C<ListBox>("listaPresetUsuario").SelectedIndex = 1;
                // The dialog's file name and both Module1 flags are set by hand before lePreset.
                // The test then waits for bAguardaExportarPreset to clear.
                j.Campo<SaveFileDialog>("exportPreset").FileName = arquivo;
                Janela.Modulo("bTipoPreset", (byte)1);
                Janela.Modulo("bAguardaExportarPreset", true);
                j.Chama("lePreset");
                Assert.True(Janela.Espera(() => !(bool)Janela.Modulo("bAguardaExportarPreset")));
                string texto = File.ReadAllText(arquivo);
                // The expected layout is a header with the name and 1. Each record follows on its
                // own line as 0x with four hex digits, $, the decimal value and $. 0xD208 comes
                // first because the processor sends records in table order.
                Assert.StartsWith("Rock$1$\r\n0xD208$" + Valor(p, 0xD208) + "$\r\n0x9234$", texto);
                Assert.EndsWith("$\r\n$", texto);
                // Split on CRLF, the header, one line per record and the closing "$" give Count +
                // 2 pieces, so pieces minus one equals Count + 1.
                Assert.Equal(p.Enderecos.Count + 1, texto.Split(new[] { "\r\n" }, StringSplitOptions.None).Length - 1);
                File.Delete(arquivo);
                p.Para();
            }
        }

        [Fact]
        public void OPresetVoltaAoProcessadorEm40PassosEAProximaPaginaReleOPreset()
        {
            using (Janela j = new Janela())
            {
                Processador p = Liga(j);
                int limiar = Valor(p, 0x9200), ganho = Valor(p, 0xC20C);
                // The processor's table is moved away from what the form read at connect: 0x9200
                // by +5 and 0xC20C by -1.
                Muda(p, 0x9200, limiar + 5);
                Muda(p, 0xC20C, ganho - 1);
                // processoAtualizacaoPreset arms timerEnvioPreset. The ticks run by hand, and the
                // timer must stay enabled through all 40 and be off after.
                j.Chama("processoAtualizacaoPreset");
                for (int passo = 0; passo < 40; passo++)
                {
                    Assert.True(j.Campo<Timer>("timerEnvioPreset").Enabled);
                    j.Chama("timerEnvioPreset_Tick", null, EventArgs.Empty);
                }
                Assert.False(j.Campo<Timer>("timerEnvioPreset").Enabled);
                // Both values must be back to those read at connect, so the form sent its own copy
                // over the changed table.
                Assert.Equal(limiar, Valor(p, 0x9200));
                Assert.Equal(ganho, Valor(p, 0xC20C));
                Assert.True((bool)Janela.Modulo("bFlagAtualizaPreset"));

                // With bFlagAtualizaPreset set, opening a page must show tabCarregando first and
                // end back on tabInicial.
                Janela.Dispara(j.C<PictureBox>("picAgc"), "MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Same(j.C<TabPage>("tabCarregando"), j.Pagina);
                Assert.True(Janela.Espera(() => j.Pagina == j.C<TabPage>("tabInicial")));
                p.Para();
            }
        }
    }
}
