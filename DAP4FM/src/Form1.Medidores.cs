/*
 * Decodes a block of status bytes behind envio.uValorArm into the form's LEDs and bar meters, and
 * resets those controls to a rest state. atualizaVU is the entry point for a refresh: it calls
 * atualizaLeds for the flag bits, then reads 32-bit words at byte offsets 0 to 52 and passes one
 * byte of each word to a meter through calculaSetaValorVU. Several words are shared, so the words
 * at offsets 8 and 24 carry flag bits in some bytes and meter levels or a sample count in others.
 * limpaVULed puts the same controls back to fixed values. Every method here writes control
 * properties, so each must run on the thread that owns the form's controls.
 */
using System;
using System.Windows.Forms;

namespace DAP4FM
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Puts the indicators into a rest pattern. LEDs and most meters go to 0, and a fixed set
        /// of meters goes to 30, which is VuMeter's default LevelMax, so with that default those
        /// bars draw full. VuMeter only repaints when Level actually changes, so calling this on
        /// controls that are already cleared does not redraw them.
        /// </summary>
        protected void limpaVULed()
        {
            imgLim1.Level = 0;
            imgLim2.Level = 0;
            imgLim3.Level = 0;
            imgLim4.Level = 0;

            imgHAgc3.Level = 0;
            imgHRAgc3.Level = 0;
            imgHAgc4.Level = 0;
            imgHRAgc4.Level = 0;
            imgHAgc5.Level = 0;
            imgHRAgc5.Level = 0;
            imgHAgc6.Level = 0;
            imgHRAgc6.Level = 0;

            imgOverIL.Level = 0;
            imgOverIR.Level = 0;
            imgGate.Level = 0;
            imgHAgc1.Level = 0;
            imgHRAgc1.Level = 0;
            imgHAgc2.Level = 0;
            imgHRAgc2.Level = 0;

            imgEnhancerHighHold.Level = 0;
            imgEnhancerHighSoft.Level = 0;
            imgEnhancerMidHold.Level = 0;
            imgEnhancerMidSoft.Level = 0;
            imgEnhancerLowHold.Level = 0;
            imgEnhancerLowSoft.Level = 0;

            vuAnalogico.Level = 0;
            vuDigital.Level = 0;

            vuMeter2.Level = 0;
            vuMeter3.Level = 0;
            vuMeter19.Level = 0;
            vuMeter18.Level = 0;
            vuMeter50.Level = 0;
            vuMeter49.Level = 0;
            vuMeter50.Level = 0;
            vuMeter49.Level = 0;
            vuMeter19.Level = 0;
            vuMeter18.Level = 0;
            vuAgcYnR.Level = 0;
            vuAgcYnL.Level = 0;
            // These 30s are the top of the default 0..30 range, so these bars rest full rather
            // than empty; the next atualizaVU overwrites them with the byte it reads for each.
            vuMeter1.Level = 30;
            vuMeter4.Level = 30;
            vuMeter27.Level = 30;
            vuMeter26.Level = 30;
            vuEnhancerLow.Level = 0;
            vuEnhancerMid.Level = 0;
            vuEnhancerHigh.Level = 0;
            vuEnhancerStereo.Level  = 0;
            vuMultXnR.Level  = 0;
            vuMultXnL.Level  = 0;
            vuMeter52.Level  = 0;
            vuMeter53.Level  = 0;
            vuMeter54.Level  = 0;
            vuMeter55.Level  = 0;
            vuMeter44.Level  = 0;
            vuMeter43.Level  = 0;
            vuMeter42.Level  = 0;
            vuMeter40.Level  = 0;
            vuMeter7.Level = 30;
            vuMeter8.Level = 30;
            vuMeter9.Level = 30;
            vuMeter10.Level = 30;
            vuMeter45.Level = 30;
            vuMeter47.Level = 30;
            vuMeter48.Level = 30;
            vuMeter56.Level = 30;
            vuMeter35.Level = 30;
            vuMeter31.Level = 30;
            vuMeter34.Level = 30;
            vuMeter24.Level = 30;
            vuMeter29.Level = 30;
            vuMeter23.Level = 30;
            vuMeter28.Level = 30;
            vuMeter22.Level = 30;
            vuMeter14.Level = 30;
            vuMeter13.Level = 30;
            vuMeter12.Level = 30;
            vuMeter11.Level = 30;
            vuMeter39.Level = 30;
            vuMeter38.Level = 30;
            vuMeter37.Level = 30;
            vuMeter36.Level = 30;
            vuMeter5.Level = 0;
            vuMeter6.Level = 0;
            vuMeter41.Level = 0;
            vuMeter46.Level = 0;
            vuMeter15.Level = 0;
            vuMeter21.Level = 30;
            vuMeter51.Level = 30;
            vuMeter17.Level = 30;
            vuMeter30.Level = 30;
            vuMeter16.Level = 30;
            vuMeter61.Level = 30;
            vuMeter62.Level = 0;
            vuMeter65.Level = 30;
            vuMeter64.Level = 0;
        }

        /// <summary>
        /// Turns single flag bits of the status block into on/off LEDs. Each control gets Level 1
        /// when its bit is set and 0 when it is clear, so every call rewrites each LED it covers.
        /// The words at offsets 4, 8 and 24 are read as 32-bit ints, and one byte is taken with a
        /// shift and a byte cast; the shift picks the byte counted from the low end of the word.
        /// </summary>
        protected void atualizaLeds() 
		{
			unsafe
			{
            byte valor;

            // led_lim
            valor = *(envio.uValorArm + 56);
            // The pointer reads are not bounds-checked, so envio.uValorArm must point at 57 or
            // more readable bytes, since the highest read is this byte at offset 56. Only its bits
            // 0x01 to 0x08 are tested here.
            if((valor & (0x01)) > 0)
				imgLim1.Level=1;
			else
				imgLim1.Level=0;
            if ((valor & (0x02)) > 0)
				imgLim2.Level=1;
			else
				imgLim2.Level=0;
            if ((valor & (0x04)) > 0)
                imgLim3.Level = 1;
			else
				imgLim3.Level=0;
            if ((valor & (0x08)) > 0)
                imgLim4.Level = 1;
			else
				imgLim4.Level=0;

            // led_hagc
            valor = (byte)((*((int *)(envio.uValorArm + 24))) >> 24);
            // The top byte (bits 24 to 31) of the word at 24 packs pairs for stages 6 down to 3:
            // even bits go to imgHAgc and odd bits to imgHRAgc. For example, 0x0C lights only
            // imgHAgc5 and imgHRAgc5. The low byte of the same word is read again below for the
            // xcorr LEDs, and bits 8 to 23 feed vuMultXnR and vuMultXnL in atualizaVU.
            if ((valor & (0x01)) > 0)
				imgHAgc6.Level=1;
			else
				imgHAgc6.Level=0;
            if ((valor & (0x02)) > 0)
                imgHRAgc6.Level = 1;
			else
				imgHRAgc6.Level=0;
            if ((valor & (0x04)) > 0)
                imgHAgc5.Level = 1;
			else
				imgHAgc5.Level=0;
            if ((valor & (0x08)) > 0)
                imgHRAgc5.Level = 1;
			else
				imgHRAgc5.Level=0;
            if ((valor & (0x10)) > 0)
                imgHAgc4.Level = 1;
			else
				imgHAgc4.Level=0;
            if ((valor & (0x20)) > 0)
                imgHRAgc4.Level = 1;
			else
				imgHRAgc4.Level=0;
            if ((valor & (0x40)) > 0)
                imgHAgc3.Level = 1;
			else
				imgHAgc3.Level=0;
            if ((valor & (0x80)) > 0)
                imgHRAgc3.Level = 1;
			else
				imgHRAgc3.Level=0;

            // The word at 4 is read four times, once for each byte it uses; only the bits tested
            // are read and the rest of each byte is ignored.
            valor = (byte)(*((int*)(envio.uValorArm + 4)));
            if ((valor & (0x01)) > 0)
                imgOverIL.Level = 1;
			else
				imgOverIL.Level=0;
            if ((valor & (0x02)) > 0)
				imgOverIR.Level=1;
			else
				imgOverIR.Level=0;


            // This is bits 8 to 15, and only 0x04 of that byte, which is bit 10 of the word, is
            // tested.
            valor = (byte)((*((int*)(envio.uValorArm + 4))) >> 8);
            if ((valor & (0x04)) > 0)
                imgGate.Level = 1;
			else
				imgGate.Level=0;

            // led_hagcs
            valor = (byte)((*((int*)(envio.uValorArm + 4))) >> 24);
            // In the top byte, bits 0x08 and 0x10 (bits 27 and 28 of the word) feed stage 1. The
            // next block tests the same two bits of bits 16 to 23 for stage 2.
            if ((valor & (0x08)) > 0)
				imgHAgc1.Level=1;
			else
				imgHAgc1.Level=0;
            if ((valor & (0x10)) > 0)
				imgHRAgc1.Level=1;
			else
				imgHRAgc1.Level=0;
            valor = (byte)((*((int*)(envio.uValorArm + 4)))>>16);
            if ((valor & (0x08)) > 0)
				imgHAgc2.Level=1;
			else
				imgHAgc2.Level=0;
            if ((valor & (0x10)) > 0)
				imgHRAgc2.Level=1;
			else
				imgHRAgc2.Level=0;

            // In the low byte of the word at 8, bits 0 to 5 are hold/soft pairs for high, mid and
            // low, and bits 6 and 7 drive the first two xcorr LEDs. Bits 8 to 15 of this word are
            // the sample count used by atualizaVU, and its upper two bytes are meter levels there.
            valor = (byte) (*((int*)(envio.uValorArm + 8)));
            if ((valor & (0x01)) > 0)
                imgEnhancerHighHold.Level = 1;
            else
                imgEnhancerHighHold.Level = 0;
            if ((valor & (0x02)) > 0)
                imgEnhancerHighSoft.Level = 1;
            else
                imgEnhancerHighSoft.Level = 0;
            if ((valor & (0x04)) > 0)
                imgEnhancerMidHold.Level = 1;
            else
                imgEnhancerMidHold.Level = 0;
            if ((valor & (0x08)) > 0)
                imgEnhancerMidSoft.Level = 1;
            else
                imgEnhancerMidSoft.Level = 0;
            if ((valor & (0x10)) > 0)
                imgEnhancerLowHold.Level = 1;
            else
                imgEnhancerLowHold.Level = 0;
            if ((valor & (0x20)) > 0)
                imgEnhancerLowSoft.Level = 1;
            else
                imgEnhancerLowSoft.Level = 0;

            if ((valor & (0x40)) > 0)
                ledAGC1xcorr.Level = 1;
            else
                ledAGC1xcorr.Level = 0;
            if ((valor & (0x80)) > 0)
                ledAGC2xcorr.Level = 1;
            else
                ledAGC2xcorr.Level = 0;

            // xcorr
            valor = (byte) (*((int*)(envio.uValorArm + 24)));
            // xcorr LEDs 3 to 6 continue from bits 6 and 7 of the word at 8, using bits 0 to 3 of
            // the low byte of the word at 24.
            if ((valor & (0x01)) > 0)
                ledAGC3xcorr.Level = 1;
            else
                ledAGC3xcorr.Level = 0;
            if ((valor & (0x02)) > 0)
                ledAGC4xcorr.Level = 1;
            else
                ledAGC4xcorr.Level = 0;
            if ((valor & (0x04)) > 0)
                ledAGC5xcorr.Level = 1;
            else
                ledAGC5xcorr.Level = 0;
            if ((valor & (0x08)) > 0)
                ledAGC6xcorr.Level = 1;
            else
                ledAGC6xcorr.Level = 0;
			}
		}

        /// <summary>
        /// Sets one meter from one byte of Vu. The right shift brings the wanted byte to the
        /// bottom, and the sbyte cast keeps only those 8 bits as a signed value, so shifts of 0, 8,
        /// 16 and 24 pick the bytes from low to high. Example: Vu 0x1E3C0A05 with shifts 16 gives
        /// 0x3C = 60, which the meter stores but draws clamped to LevelMax; with shifts 24 it gives
        /// 30. Bytes 0x80 to 0xFF become -128 to -1 and draw as an empty bar.
        /// </summary>
        protected void calculaSetaValorVU(Byte shifts, Byte correcao, VU_MeterLibrary.VuMeter vu, Int32 Vu) 
		{
            sbyte valor = 0;

            valor = (sbyte)(Vu >> shifts);
			// A nonzero correcao flips the scale around 30, so 0 becomes 30 and 30 becomes 0. The
			// result is cast back to sbyte, so an input of -100 wraps to -126.
			if(correcao > 0)
			{
				valor=(sbyte)(30-valor);
			}
			vu.Level=valor;
        }

        /// <summary>
        /// Picks the byte the same way as calculaSetaValorVU, but adds correcao as an offset and
        /// sets the peak mark instead of the bar. The sum wraps in sbyte, so 120 plus 10 gives
        /// -126, and VuMeter draws no mark for a value at or below 0.
        /// </summary>
        protected void calculaSetaValorVUPico(Byte shifts, Byte correcao, VU_MeterLibrary.VuMeter vu, Int32 Vu)
        {
            sbyte valor = 0;

            valor = (sbyte)(Vu >> shifts);
            valor = (sbyte)(valor + correcao);
            vu.PosPeakLevel = valor;

        }

        /// <summary>
        /// Refreshes the whole panel from the status block in this order: LEDs, then each meter
        /// from a chosen byte of a word, then the sample-rate label, and last the three meters that
        /// mirror others. That final step reads Levels set earlier in the same call, so it must
        /// stay at the end. Every call here passes correcao 0, so no bar is inverted.
        /// </summary>
        public unsafe void atualizaVU(UInt32 bloco) 
		{
			// Leds
			atualizaLeds();

			// VU
            calculaSetaValorVU(16,  0,vuMeter2,*(Int32 *)(envio.uValorArm+0));
            calculaSetaValorVU(24, 0,vuMeter3,*(Int32 *)(envio.uValorArm+0));

            // botao
			if(rbEntradaAnalogica.Checked == true)
			{
                // With rbEntradaAnalogica checked, word 0's upper two bytes go to vuMeter19 and
                // vuMeter18, and passing Vu 0 forces the other pair to 0. With it unchecked the
                // roles swap, so only one pair shows a level.
                calculaSetaValorVU(16, 0,vuMeter19,*(Int32 *)(envio.uValorArm+0));
                calculaSetaValorVU(24, 0,vuMeter18,*(Int32 *)(envio.uValorArm+0)); 
                calculaSetaValorVU(16, 0,vuMeter50,0);
                calculaSetaValorVU(24, 0,vuMeter49,0);
			}
			else
			{
                calculaSetaValorVU(16, 0,vuMeter50,*(Int32 *)(envio.uValorArm+0));
                calculaSetaValorVU(24, 0,vuMeter49,*(Int32 *)(envio.uValorArm+0));
                calculaSetaValorVU(16, 0,vuMeter19,0);
                calculaSetaValorVU(24, 0,vuMeter18,0);
			}

            // These take bits 0 to 7 and 8 to 15 of word 0, so all four bytes of word 0 are used.
            calculaSetaValorVU(0, 0, vuAgcYnR, *(Int32*)(envio.uValorArm + 0));
            calculaSetaValorVU(8, 0, vuAgcYnL, *(Int32*)(envio.uValorArm + 0));

            // Bits 16 to 23 and 24 to 31 of the word at 8 each feed two meters. The low byte of
            // that word holds LED flags, and bits 8 to 15 hold the sample count read next.
            calculaSetaValorVU(16, 0, vuMeter1, *(Int32*)(envio.uValorArm + 8));
            calculaSetaValorVU(24, 0,vuMeter4,*(Int32 *)(envio.uValorArm + 8));

            calculaSetaValorVU(16, 0, vuMeter27, *(Int32*)(envio.uValorArm + 8));
            calculaSetaValorVU(24, 0, vuMeter26, *(Int32*)(envio.uValorArm + 8));

            UInt32 SampleNum =0;
            float Periodo=0;

            // The sample count is bits 8 to 15 of the word at 8, so it ranges from 0 to 255.
            // Periodo ends up holding the rate in Hz, computed as 96000 * 64 / count: a count of
            // 128 gives 48000, 64 gives 96000, 32 gives 192000, and 139 gives about 44201.
            SampleNum = *(UInt32*)(envio.uValorArm + 8) & 0xff00;
            SampleNum = SampleNum >> 8;
            Periodo =  SampleNum ;
            Periodo = Periodo/64;
            Periodo = 96000/Periodo;

                // Each window is open at both ends and spans about 2000 Hz either side of its
                // nominal rate; any value between windows shows "--". A count of 0 makes a float
                // division by zero, which gives positive infinity; that matches no window, so it
                // also shows "--".
                if (Periodo > 30000 && Periodo < 34000)
                    lbDigitalSampleRate.Text = "32kHz";
                else
                if (Periodo > 42000 && Periodo < 46000)
                    lbDigitalSampleRate.Text = "44.1kHz";
                else
                if (Periodo > 46000 && Periodo < 50000)
                    lbDigitalSampleRate.Text = "48kHz";
                else
                if (Periodo > 86000 && Periodo < 90000)
                    lbDigitalSampleRate.Text = "88.2kHz";
                else
                if (Periodo > 94000 && Periodo < 98000)
                    lbDigitalSampleRate.Text = "96kHz";
                else
                if (Periodo > 174000 && Periodo < 178000)
                    lbDigitalSampleRate.Text = "176.4kHz";
                else
                if (Periodo > 190000 && Periodo < 194000)
                    lbDigitalSampleRate.Text = "192kHz";
                else
                    lbDigitalSampleRate.Text = "--";

            calculaSetaValorVU(0, 0, vuEnhancerLow, *(Int32*)(envio.uValorArm + 52));
            calculaSetaValorVU(8, 0, vuEnhancerMid, *(Int32*)(envio.uValorArm + 52));
            calculaSetaValorVU(16, 0, vuEnhancerHigh, *(Int32*)(envio.uValorArm + 52));
            calculaSetaValorVU(24, 0, vuEnhancerStereo, *(Int32*)(envio.uValorArm + 52));
            // Bits 8 to 23 of the word at 24 feed the two vuMult meters; the outer bytes of that
            // word are LED flags read in atualizaLeds.
            calculaSetaValorVU(8, 0, vuMultXnR, *(Int32*)(envio.uValorArm + 24));
            calculaSetaValorVU(16, 0, vuMultXnL, *(Int32*)(envio.uValorArm + 24));
            calculaSetaValorVU(0, 0, vuMeter52, *(Int32*)(envio.uValorArm +12));
            calculaSetaValorVU(8, 0, vuMeter53, *(Int32*)(envio.uValorArm + 12));
            calculaSetaValorVU(16, 0, vuMeter54, *(Int32*)(envio.uValorArm + 12));
            calculaSetaValorVU(24, 0, vuMeter55, *(Int32*)(envio.uValorArm +12));
            calculaSetaValorVU(0, 0, vuMeter44, *(Int32 *)(envio.uValorArm+ 16));
            calculaSetaValorVU(8, 0, vuMeter43, *(Int32 *)(envio.uValorArm + 16));
            calculaSetaValorVU(16, 0, vuMeter42, *(Int32 *)(envio.uValorArm + 16));
            calculaSetaValorVU(24, 0, vuMeter40, *(Int32 *)(envio.uValorArm + 16));
	        
            // Each byte of the words at 28 and 32 drives two meters, so each refresh sets vuMeter7
            // and vuMeter45 to the same value, and the other meters pair up the same way. Here the
            // order runs from the top byte down.
            calculaSetaValorVU(24, 0, vuMeter7, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(16, 0, vuMeter8, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(8, 0, vuMeter9, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(0, 0, vuMeter10, *(Int32 *)(envio.uValorArm +28));
            calculaSetaValorVU(24, 0, vuMeter45, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(16, 0, vuMeter47, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(8, 0, vuMeter48, *(Int32 *)(envio.uValorArm +28));
            calculaSetaValorVU(0, 0, vuMeter56, *(Int32 *)(envio.uValorArm + 28));
            calculaSetaValorVU(24, 0,vuMeter14,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(16, 0,vuMeter13,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(8, 0,vuMeter12,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(0, 0,vuMeter11,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(24, 0,vuMeter39,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(16, 0,vuMeter38,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(8, 0,vuMeter37,*(Int32 *)(envio.uValorArm + 32));
            calculaSetaValorVU(0, 0, vuMeter36, *(Int32 *)(envio.uValorArm + 32));


            // The word at 48 uses the same pairing but starts from the low byte: vuMeter35 and
            // vuMeter31 share bits 0 to 7.
            calculaSetaValorVU(0, 0, vuMeter35, *(Int32 *)(envio.uValorArm +48));
            calculaSetaValorVU(0, 0, vuMeter31, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(8, 0, vuMeter34, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(8, 0, vuMeter24, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(16, 0, vuMeter29, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(16, 0, vuMeter23, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(24, 0, vuMeter28, *(Int32 *)(envio.uValorArm + 48));
            calculaSetaValorVU(24, 0, vuMeter22, *(Int32 *)(envio.uValorArm + 48));

            // The words at 36, 40 and 44 are split unevenly: some bytes feed one meter and some
            // feed two, for example bits 8 to 15 at 40 go to both vuMeter21 and vuMeter51.
            // vuMeter59, 60, 61, 62, 64, 65 and 66 are read back below as sources for the mirrored
            // meters.
            calculaSetaValorVU(16, 0, vuMeter62, *(Int32 *)(envio.uValorArm + 44));
            calculaSetaValorVU(0, 0, vuMeter61, *(Int32 *)(envio.uValorArm + 44));
            calculaSetaValorVU(24, 0, vuMeter64, *(Int32 *)(envio.uValorArm + 40));
            calculaSetaValorVU(8, 0, vuMeter65, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(0, 0, vuMeter66, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(24, 0, vuMeter59, *(Int32 *)(envio.uValorArm + 44));
            calculaSetaValorVU(8, 0, vuMeter60, *(Int32 *)(envio.uValorArm + 44));

            calculaSetaValorVU(8, 0, vuMeter21, *(Int32 *)(envio.uValorArm + 40));
            calculaSetaValorVU(8, 0, vuMeter51, *(Int32 *)(envio.uValorArm + 40));
            calculaSetaValorVU(24, 0, vuMeter5, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(16, 0, vuMeter6, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(24, 0, vuMeter41, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(16, 0, vuMeter46, *(Int32 *)(envio.uValorArm + 36));
            calculaSetaValorVU(0, 0, vuMeter17, *(Int32 *)(envio.uValorArm + 40));
            calculaSetaValorVU(0, 0, vuMeter30, *(Int32 *)(envio.uValorArm + 40));

            // With rbVUselTX1 checked, vuMeter16 shows the lower of vuMeter59 and vuMeter62, so
            // Levels 12 and 18 give 12. With rbVUselTXD checked, vuMeter16 copies vuMeter64
            // instead. The copies take the stored Level, not the clamped value that is drawn. If
            // neither button is checked, vuMeter15, vuMeter20 and vuMeter16 keep their previous
            // Levels.
            if (rbVUselTX1.Checked == true)//vu sem agc
            { 
                vuMeter15.Level = vuMeter60.Level;
                vuMeter20.Level = vuMeter61.Level;
                if (vuMeter59.Level < vuMeter62.Level)
                    vuMeter16.Level = vuMeter59.Level;
                else
                    vuMeter16.Level = vuMeter62.Level;
            }
            else if (rbVUselTXD.Checked == true)//vu agc
            {
                vuMeter15.Level = vuMeter65.Level;
                vuMeter20.Level = vuMeter66.Level;
                    vuMeter16.Level = vuMeter64.Level;
            }


            
        }
    }
}
