// Stand-in for the DAP4FM processor, a device that can't be had here. It listens on UDP at the
// loopback port given on its command line, holds one preset's parameter table and the user
// preset names, and answers the PC program's packets:
//   [cmd lo, cmd hi, XOR, 0]  0x0001 status (64 bytes, computed from the table and a running
//                             count), 0x0002 the preset (6-byte records: address, Int32 value),
//                             0x0003 the user preset names, each followed by '$'.
//   1..11 records + XOR       a write: stored and answered 0x06, or answered 0x15 if the XOR fails.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ProcessadorDAP4FM
{
    public class Processador
    {
        /// <summary>The preset: address, value, in the order the processor sends them.</summary>
        static readonly int[] PresetInicial =
        {
            0xD208, -8, 0x9234, -2, 0x9226, 2, 0x9230, 260, 0x922C, 1, 0x9231, 256,
            0x922F, 3, 0x9233, 0, 0x9200, -24, 0x9202, 140, 0x9203, 50, 0x9201, -8,
            0x920F, -33, 0x9211, 120, 0x9212, 70, 0x9210, 0, 0x9209, -42, 0x920A, 4500,
            0x9204, 60, 0x920D, 0, 0x921E, 140, 0x921F, 250, 0x9221, -42, 0xA239, -42,
            0x9223, 120, 0xA23B, 120, 0x9224, 50, 0xA23C, 50, 0x9222, -16, 0xA23A, -16,
            0x920B, 70, 0x9220, 1, 0x920E, 1, 0xA20D, 2, 0x920C, 10, 0x921B, 7,
            0x9227, 6, 0x924A, -2, 0x924B, 5, 0x924C, 10, 0x924D, 0, 0x9235, -10,
            0x9236, -2, 0x9237, 5, 0x9238, 10, 0x923F, -30, 0x9240, -8, 0x9241, 91,
            0x9242, 300, 0x9252, 0, 0x9249, 131842, 0x9254, 70, 0x9255, -50, 0x924F, -42,
            0x9253, 1, 0xA241, -12, 0xA200, -24, 0xA202, 140, 0xA203, 100, 0xA201, -8,
            0xA20B, 10, 0xA20E, -24, 0xA210, 140, 0xA211, 100, 0xA20F, -8, 0xA219, 10,
            0xA21C, -24, 0xA21E, 140, 0xA21F, 100, 0xA21D, -8, 0xA227, 10, 0xA22A, -24,
            0xA22C, 140, 0xA22D, 100, 0xA22B, -8, 0xA235, 10, 0xA208, -24, 0xA209, 7000,
            0xA20C, 0, 0xA23E, 0, 0xA246, 4, 0xB200, -42, 0xB202, 91, 0xB203, 600,
            0xB204, 14, 0xB201, -29, 0xB208, -42, 0xB20A, 91, 0xB20B, 600, 0xB20C, 14,
            0xB209, -29, 0xB210, -42, 0xB212, 91, 0xB213, 600, 0xB214, 14, 0xB211, -29,
            0xB218, -42, 0xB21A, 91, 0xB21B, 600, 0xB21C, 14, 0xB219, -70, 0xB207, 0,
            0xB221, -50, 0xB222, -42, 0xB223, -33, 0xB224, -40, 0xC220, 50, 0xC222, -30,
            0xC223, -8, 0xC20C, -2, 0xC208, -400, 0xC209, -300, 0xC20A, -500, 0xC206, -8,
            0xC219, 0, 0xC21A, 0, 0xC21B, 0, 0xC202, -2, 0xC203, 4, 0xC204, 10,
            0xC205, -50, 0xC213, 257, 0xC214, 2, 0xC215, 3, 0xC22D, 0, 0xC22E, 1,
            0xC200, -110, 0xC201, -65, 0xC207, -400, 0xC20B, 8, 0xC218, 261, 0xD209, 1,
            0xC21C, -30, 0xC21D, -42, 0xC21E, -33, 0xC21F, -24, 0xC224, 140, 0xC225, 250,
            0xC226, 7, 0xC22B, 0, 0x9208, 50, 0x9207, 30,
        };

        /// <summary>Gate addresses that the processor keeps under two names.</summary>
        static readonly Dictionary<int, int> Apelidos = new Dictionary<int, int>
        {
            { 0x9221, 0xA239 }, { 0x9223, 0xA23B }, { 0x9224, 0xA23C }, { 0x9222, 0xA23A },
            { 0xA239, 0x9221 }, { 0xA23B, 0x9223 }, { 0xA23C, 0x9224 }, { 0xA23A, 0x9222 },
        };

        public readonly List<int> Enderecos = new List<int>();
        public readonly Dictionary<int, int> Tabela = new Dictionary<int, int>();
        public string[] NomesUsuario = { "Usuario 1", "Rock", "Jazz" };
        public int Porta { get { return ((IPEndPoint)udp.Client.LocalEndPoint).Port; } }

        private readonly UdpClient udp;
        private int contador;

        public Processador(int porta)
        {
            for (int i = 0; i < PresetInicial.Length; i += 2)
            {
                Enderecos.Add(PresetInicial[i]);
                Tabela[PresetInicial[i]] = PresetInicial[i + 1];
            }
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, porta));
        }

        public static void Main(string[] args)
        {
            Processador processador = new Processador(args.Length > 0 ? int.Parse(args[0]) : 5000);
            Console.WriteLine("Processador DAP4FM (stand-in) em 127.0.0.1:" + processador.Porta);
            processador.Atende();
        }

        /// <summary>Answers packets on a background thread until Para is called.</summary>
        public void Inicia()
        {
            new Thread(Atende) { IsBackground = true }.Start();
        }

        public void Para()
        {
            udp.Close();
        }

        private void Atende()
        {
            IPEndPoint remoto = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                byte[] pacote;
                try { pacote = udp.Receive(ref remoto); }
                catch (SocketException) { continue; }
                catch (ObjectDisposedException) { return; }
                byte[] resposta;
                lock (Tabela) resposta = Responde(pacote);
                if (resposta != null) udp.Send(resposta, resposta.Length, remoto);
            }
        }

        private static byte Xor(byte[] dados, int tam)
        {
            byte x = 0;
            for (int i = 0; i < tam; i++) x ^= dados[i];
            return x;
        }

        /// <summary>The answer to one packet, or null when it is none of the protocol's.</summary>
        public byte[] Responde(byte[] pacote)
        {
            if (pacote.Length == 4 && Xor(pacote, 2) == pacote[2])
            {
                int comando = pacote[0] | pacote[1] << 8;
                if (comando == 0x0001) return Status();
                if (comando == 0x0002) return Preset();
                if (comando == 0x0003) return Encoding.ASCII.GetBytes(string.Join("$", NomesUsuario) + "$");
                return null;
            }
            if (pacote.Length < 7 || pacote.Length > 67 || (pacote.Length - 1) % 6 != 0) return null;
            if (Xor(pacote, pacote.Length - 1) != pacote[pacote.Length - 1]) return new byte[] { 0x15 };
            for (int i = 0; i + 6 < pacote.Length; i += 6)
            {
                int endereco = BitConverter.ToUInt16(pacote, i), valor = BitConverter.ToInt32(pacote, i + 2);
                Grava(endereco, valor);
                if (Apelidos.ContainsKey(endereco)) Grava(Apelidos[endereco], valor);
                Console.WriteLine("0x{0:X4} = {1}", endereco, valor);
            }
            return new byte[] { 0x06 };
        }

        private void Grava(int endereco, int valor)
        {
            if (!Tabela.ContainsKey(endereco)) Enderecos.Add(endereco);
            Tabela[endereco] = valor;
        }

        private byte[] Preset()
        {
            byte[] registros = new byte[Enderecos.Count * 6];
            for (int i = 0; i < Enderecos.Count; i++)
            {
                BitConverter.GetBytes((ushort)Enderecos[i]).CopyTo(registros, i * 6);
                BitConverter.GetBytes(Tabela[Enderecos[i]]).CopyTo(registros, i * 6 + 2);
            }
            return registros;
        }

        private int Valor(int endereco)
        {
            int valor;
            return Tabela.TryGetValue(endereco, out valor) ? valor : 0;
        }

        /// <summary>
        /// The 64-byte status: every meter byte moves with the running count; the sample count
        /// (offset 8, byte 1) reads 48 kHz on the AES/EBU input; the gate LED (offset 4, bit
        /// 0x0400) follows 0x9220; the limiter band LEDs (offset 56, bits 0-3) light while that
        /// band's gain is -70 (mute).
        /// </summary>
        private byte[] Status()
        {
            contador++;
            byte[] status = new byte[64];
            for (int i = 0; i < 56; i++) status[i] = (byte)(8 + (contador * 3 + i * 7) % 20);
            status[4] = 0;
            status[5] = (byte)(Valor(0x9220) == 1 ? 0x04 : 0);
            status[8] = (byte)(contador % 2 == 0 ? 0x15 : 0x2A);
            status[9] = (byte)((Valor(0x9231) & 0xFF) == 1 ? 128 : 0);
            status[24] = 0;
            status[27] = 0;
            int[] ganhos = { 0xB201, 0xB209, 0xB211, 0xB219 };
            for (int banda = 0; banda < 4; banda++)
                if (Valor(ganhos[banda]) == -70) status[56] |= (byte)(1 << banda);
            return status;
        }
    }
}
