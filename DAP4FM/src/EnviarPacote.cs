using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DAP4FM;

namespace ClassesEthernet
{
    /// <summary>
    /// The link to the processor, over UDP only. A reply lands in uValorArm, a buffer of
    /// TamanhoBuffer bytes that lives as long as the program, so the form can read it through
    /// pointers.
    /// </summary>
    public unsafe class EnviarPacote
    {
        public const int TamanhoBuffer = 1024;

        public UdpClient udpClient;
        /// <summary>0 waiting, 1 reply in, 2 timed out (set by Form1.timerAlive_Tick).</summary>
        public int pacoteChegou;
        /// <summary>1 connected, 0 not.</summary>
        public int iConnect;
        public byte* uValorArm;
        public int tamanhoRecebido;

        public EnviarPacote()
        {
            uValorArm = (byte*)Marshal.AllocHGlobal(TamanhoBuffer);
            for (int i = 0; i < TamanhoBuffer; i++) uValorArm[i] = 0;
        }

        /// <summary>1 = UDP, the only link this program has.</summary>
        public int GetTransmissao()
        {
            return 1;
        }

        /// <summary>
        /// Points the socket at the processor; nothing is sent yet. False, and not connected, when
        /// the address can't be resolved.
        /// </summary>
        public bool Conecta(string ip, int porta)
        {
            if (udpClient != null) udpClient.Close();
            udpClient = new UdpClient();
            try { udpClient.Connect(ip, porta); }
            catch (SocketException) { iConnect = 0; return false; }
            iConnect = 1;
            return true;
        }

        /// <summary>
        /// Sends tam bytes and waits, keeping the window alive, until the reply is copied into
        /// uValorArm or the caller's timer marks the time-out. Returns whether the reply came.
        /// </summary>
        public bool EscreveHardware(byte* dados, int tam, bool aguardaSomente)
        {
            IPEndPoint remoto = null;
            byte[] pacote = new byte[tam];
            Marshal.Copy((IntPtr)dados, pacote, 0, tam);
            pacoteChegou = 0;
            Module1.bAguardaResposta = true;
            try
            {
                try
                {
                    while (udpClient.Available > 0) udpClient.Receive(ref remoto);
                    udpClient.Send(pacote, tam);
                }
                catch (SocketException) { } // nobody listening: the time-out ends the wait
                while (pacoteChegou == 0)
                {
                    if (udpClient.Client.Poll(1000, SelectMode.SelectRead))
                    {
                        try
                        {
                            byte[] resposta = udpClient.Receive(ref remoto);
                            tamanhoRecebido = Math.Min(resposta.Length, TamanhoBuffer);
                            Marshal.Copy(resposta, 0, (IntPtr)uValorArm, tamanhoRecebido);
                            pacoteChegou = 1;
                        }
                        catch (SocketException) { } // nobody listening yet: keep waiting
                    }
                    Application.DoEvents();
                }
            }
            finally
            {
                Module1.bAguardaResposta = false;
            }
            return pacoteChegou == 1;
        }
    }
}
