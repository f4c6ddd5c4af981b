/*
 * Shows parameter records read from the processor on the form's controls, and writes them back to
 * it in blocks. lePreset starts timerPreset, whose tick requests the preset and stores the reply
 * in presetLido as 6-byte records: a 16-bit address followed by a 32-bit value. Each record goes
 * to atualizaComponenteVisual, which picks a control by address and scales, negates or unpacks bit
 * fields of the value; the same tick can also write the records to an export file.
 * processoAtualizacaoPreset starts timerEnvioPreset, which sends slices of presetLido over 40
 * ticks. Both timers do nothing on a tick while Module1.bAguardaResposta is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DAP4FM
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Shows one parameter: endereco selects the control, and valor is written to it directly
        /// or after scaling, negating or unpacking bits. Setting a TrackBar's Value outside its
        /// Minimum..Maximum throws ArgumentOutOfRangeException, so each slider's range must cover
        /// what the processor sends for its address. Setting Value or Checked raises the controls'
        /// usual change events.
        /// </summary>
        public void atualizaComponenteVisual(int endereco, int valor)
        {
            // An address with no case changes nothing, so unknown records in a preset are passed
            // over without effect.
            switch (endereco)
            {                

                // --- INPUT
                case 0xD208:
                    tbVolumeInputAnalog.Value = valor;
                    break;
                case 0x9234:
                    tbVolumeInputDigital.Value = valor;
                    break;
                case 0x9226:
                    // All five are cleared first so that a valor outside 1–5 leaves none of them
                    // checked; for example, 3 checks only rbFilter150.
                    rbFilter80.Checked = rbFilter100.Checked = rbFilter150.Checked = rbFilter200.Checked = rbFilter250.Checked = false;
                    if(valor == 1) rbFilter80.Checked = true;
                    else if(valor == 2) rbFilter100.Checked = true;
                    else if(valor == 3) rbFilter150.Checked = true;
                    else if(valor == 4) rbFilter200.Checked = true;
                    else if(valor == 5) rbFilter250.Checked = true;
                    break;
                case 0x9230: 
                    // Module1.bFilterSetup stays true while the combo and the check box change and
                    // is set back to false at the end of the case, so code that reads it during
                    // these changes sees true.
                    Module1.bFilterSetup = true;
                    cbFiltrosPR.Checked = false;
                    // Only bits 8–15 pick the combo item: 0 gives index 1, 0x100 gives 2, 0x200
                    // gives 3, 0x300 gives 4 and 0x400 gives 0; any other high byte leaves the
                    // selection as it was. For example, valor 0x0204 selects index 3.
                    if ((valor & 0xff00) == 0 )     cbInputFilters.SelectedIndex = 1;
                    else if ((valor & 0xff00) == 0x100) cbInputFilters.SelectedIndex = 2;
                    else if ((valor & 0xff00) == 0x200) cbInputFilters.SelectedIndex = 3;
                    else if ((valor & 0xff00) == 0x300) cbInputFilters.SelectedIndex = 4;
                    else if ((valor & 0xff00) == 0x400)     cbInputFilters.SelectedIndex = 0;
                    // Bit 2 alone sets cbFiltrosPR, which was cleared above, so 0x0204 checks it
                    // and 0x0200 leaves it unchecked.
                    if((valor & 0x04) != 0)     cbFiltrosPR.Checked = true;
                    Module1.bFilterSetup = false;
                    break;
                case 0x922C:
                    // Indices out of range, negative ones included, fall back to item 0 instead of
                    // throwing.
                    if(valor >= 0 && valor < cbInputLowPassFilter.Items.Count)  cbInputLowPassFilter.SelectedIndex = valor;
                    else     cbInputLowPassFilter.SelectedIndex = 0;
                    break;
                case 0x9231:
                    // The packed value holds the input source in bits 0–7, the analog mode in bits
                    // 8–15 and the digital mode in bits 16–23. For example, 0x00020101 has low
                    // byte 1, which selects rbEntradaAesEbu; byte 1 is 1, which checks
                    // rbInputAnalogMonoLR; and byte 2 is 2, which checks rbInputDigitalMonoL. Any
                    // low byte other than 1 selects the analog input.
                    if ((valor & 0x00ff) == 1)
                    {
                        rbEntradaAesEbu.Checked = true;
                        // The two VU meters get opposite levels, so only the meter for the chosen
                        // input shows 1.
                        vuAnalogico.Level = 0;
                        vuDigital.Level = 1;
                        picBlocoEntrada.Image = bitBlocoEntrada2;
                    }
                    else
                    {
                        rbEntradaAnalogica.Checked = true;
                        vuAnalogico.Level = 1;
                        vuDigital.Level = 0;
                        picBlocoEntrada.Image = bitBlocoEntrada1;
                    }

                    // The mask and shift leave bits 8–15 in the low byte. A mode outside 0–3
                    // checks none of these buttons and leaves the previous choice in place.
                    if ((sbyte)((valor & 0x0000ff00) >> 8) == 0) rbInputAnalogStereo.Checked = true;
                    if ((sbyte)((valor & 0x0000ff00) >> 8) == 1) rbInputAnalogMonoLR.Checked = true;
                    if ((sbyte)((valor & 0x0000ff00) >> 8) == 2) rbInputAnalogMonoL.Checked = true;
                    if ((sbyte)((valor & 0x0000ff00) >> 8) == 3) rbInputAnalogMonoR.Checked = true;

                    // valor >> 16 still carries bits 24–31, but the sbyte cast drops them, so only
                    // bits 16–23 are compared.
                    if ((sbyte)(valor >> 16) == 0) rbInputDigitalStereo.Checked = true;
                    if ((sbyte)(valor >> 16) == 1) rbInputDigitalMonoLR.Checked = true;
                    if ((sbyte)(valor >> 16) == 2) rbInputDigitalMonoL.Checked = true;
                    if ((sbyte)(valor >> 16) == 3) rbInputDigitalMonoR.Checked = true;

                    break;
                case 0x922F:
                    // The trim is shown negated: valor 6 puts -6 on tbLTrim.
                    tbLTrim.Value = valor * -1;
                    break;
                // A nonzero value here overwrites the negated value from 0x922F on the same
                // slider. Records are applied in preset order, so the later of the two wins, while
                // 0 leaves the earlier value in place.
                case 0x9233: if (valor != 0)
                        tbLTrim.Value = valor;
                    break;
              
            // AGC
                case 0x9200:
                    tbAgcThresholdLow.Value = valor;
                    break;
                case 0x9202:
                    tbAgcSlowPeakAtackLow.Value = valor;
                    break;
                case 0x9203:
                    tbAgcSlowPeakReleaseLow.Value = valor;
                    break;
                case 0x9201:
                    tbInputGainLow.Value = valor;
                    break;
                case 0x920F:
                    tbAgcThresholdHI.Value = valor;
                    break;
                case 0x9211:
                    tbAgcSlowPeakAtackHI.Value = valor;
                    break;
                case 0x9212:
                    tbAgcSlowPeakReleaseHI.Value = valor;
                    break;
                case 0x9210:
                    tbInputGainHI.Value = valor;
                    break;
                case 0x9209:
                    tbAgcHoldThreshold.Value = valor;
                    break;
                case 0x920A:
                    tbAgcHoldTime.Value = valor;
                    break;
                case 0x9204:
                    tbReleaseHoldAgc.Value = valor;
                    break;
                case 0x920D:
                    // Zero checks the OFF button and shows bitBlocoAgc1; any nonzero value checks
                    // ON and shows bitBlocoAgc2. The multiband and limiter bypass cases follow the
                    // same shape, and the enhancer case uses its two pictures the other way round.
                    if (valor == 0)
                    {
                        rbAgcBPOFF.Checked = true;
                        picBlocoAgc.Image = bitBlocoAgc1;
                    }
                    else
                    {
                        rbAgcBPON.Checked = true;
                        picBlocoAgc.Image = bitBlocoAgc2;
                    }
                    break;
                
            // GATE
                // fast AGC
                case 0x921E:
                    tbGateFastPeakAtack.Value = valor;
                    break;
                case 0x921F:
                    tbGateFastPeakRelease.Value = valor;
                    break;
                // gate
                case 0x9221:
                case 0xA239:
                    tbGateGateThreshold.Value = valor;
                    break;
                case 0x9223:
                case 0xA23B:
                    tbGateGateAtack.Value = valor;
                    break;
                case 0x9224:
                case 0xA23C:
                    tbGateGateRelease.Value = valor;
                    break;
                case 0x9222:
                case 0xA23A:
                    tbGateGateMaxAtn.Value = valor;
                    break;
                case 0x920B:
                    tbGateHoldReleaseTime.Value = valor;
                    break;

                case 0x9220:
                    // Only exactly 1 enables the gate; values such as 2 or -1 clear the button,
                    // just like 0.
                    if (valor == 1) radioGateEnabled.Checked = true;
                    else radioGateEnabled.Checked = false;
                    break;
                case 0x920E:
                    // Both are cleared, then bits 0 and 1 set them in that order: 1 sets
                    // radioGHhold1, 2 sets radioGHholdR, and 0 sets neither.
                    radioGHholdR.Checked = radioGHhold1.Checked = false;
                    if ((valor & 1) != 0) radioGHhold1.Checked = true;
                    if ((valor & 2) != 0) radioGHholdR.Checked = true;
                    break;
                case 0xA20D:
                    // The same bit layout as 0x920E, applied to the second pair of hold buttons.
                    radioGHhold2.Checked = radioGHholdR2.Checked = false;
                    if ((valor & 1) != 0) radioGHhold2.Checked = true;
                    if ((valor & 2) != 0) radioGHholdR2.Checked = true;
                    break;


                case 0x920C:
                    tbAgcRatioLow.Value = valor;
                    break;
                case 0x921B:
                    tbAgcRatioHigh.Value = valor;
                    break;
                case 0x9227:
                    // Zero goes to the slider's Minimum, not to 0; other values are negated, so 12
                    // shows as -12.
                    if (valor == 0) tbAGCxcorrValue.Value = tbAGCxcorrValue.Minimum;
                    else tbAGCxcorrValue.Value = valor * -1;
                    break;

            // MULTIBANDA
                case 0x924A:                    
                    tb31.Value = valor;
                    break;
                case 0x924B: tb62.Value = valor; break;
                case 0x924C: tb125.Value = valor; break;
                case 0x924D: tb250.Value = valor; break;
                case 0x9235: tb1000.Value = valor; break;
                case 0x9236: tb2000.Value = valor; break;
                case 0x9237: tb4000.Value = valor; break;
                case 0x9238: tb8000.Value = valor; break;
                case 0x923F:
                    tbEnhancerHighTh.Value = valor;
                    break;
                case 0x9240:
                    tbEnhancerHighGain.Value = valor;
                    break;
                case 0x9241:
                    tbEnhancerHighAttack.Value = valor;
                    break;
                case 0x9242:
                    tbEnhancerHighRelease.Value = valor;
                    break;
                case 0x9252:
                    if (valor == 0) 
                    { 
                        rbEnhancerBypassOFF.Checked = true;
                        picBlocoEnhancer.Image = bitBlocoEnhancer2; 
                    }
                    else 
                    { 
                        rbEnhancerBypassON.Checked = true;
                        picBlocoEnhancer.Image = bitBlocoEnhancer1; 
                    }
                    break;

                // A band's button changes only for the codes listed; any other code, 0 included,
                // leaves that band's current button checked.
                case 0x9249:
                    // fc val for low band is bits  7:0
                    if ((sbyte)(valor) == 1) rbEnhancerLowFc1.Checked = true;
                    else if ((sbyte)(valor) == 2) rbEnhancerLowFc2.Checked = true;
                    else if ((sbyte)(valor) == 3) rbEnhancerLowFc3.Checked = true;
                    else if ((sbyte)(valor) == 4) rbEnhancerLowFc4.Checked = true;
                    // mid band FC - bits 8-15
                    if ((sbyte)(valor >> 8) == 1) rbEnhancerMidFc1.Checked = true;
                    else if ((sbyte)(valor >> 8) == 2) rbEnhancerMidFc2.Checked = true;
                    else if ((sbyte)(valor >> 8) == 3) rbEnhancerMidFc3.Checked = true;
                    // high band FC bits 16-23
                    if ((sbyte)(valor >> 16) == 1) rbEnhancerHighFc1.Checked = true;
                    else if ((sbyte)(valor >> 16) == 2) rbEnhancerHighFc2.Checked = true;
                    else if ((sbyte)(valor >> 16) == 3) rbEnhancerHighFc3.Checked = true;

                    break;
                case 0x9254:
                    tbStereoEfx.Value = valor;
                    break;
                case 0x9255:
                    tbStereoAmb.Value = valor;
                    break;
                case 0x924F:
                    tbEnhancerHoldThreshold.Value = valor;
                    break;
                case 0x9253: // hold/soft options
                    // Bits 0 and 1 set the two boxes independently, so 3 checks both and 0 clears
                    // both.
                    cbEnhancerHold.Checked = ((valor & 1) != 0);
                    cbEnhancerSoft.Checked = ((valor & 2) != 0);
                    break;
                case 0xA241:
                    tbVolumeGanho.Value = valor;
                    break;


                // MULTIBANDA, parâmetros da banda baixa
                case 0xA200:
                    tbMultThresholdLow.Value = valor;
                    break;
                case 0xA202:
                    tbMulSlowPeakAtackLow.Value = valor;
                    break;
                case 0xA203:
                    // The slider shows half the stored value, truncated toward zero, so 9 shows as
                    // 4; the other release and decay sliders below use the same halving.
                    tbMulSlowPeakReleaseLow.Value = valor / 2;
                    break;
                case 0xA201:
                    tbMulInputGainLow.Value = valor;
                    break;
                case 0xA20B:
                    tbMultRatioLow.Value = valor;
                    break;
                case 0xA20E:
                    tbMultThresholdML.Value = valor;
                    break;
                case 0xA210:
                    tbMulSlowPeakAtackML.Value = valor;
                    break;
                case 0xA211:
                    tbMulSlowPeakReleaseML.Value = valor / 2;
                    break;
                case 0xA20F:
                    tbMulInputGainML.Value = valor;
                    break;
                case 0xA219:
                    tbMultRatioML.Value = valor;
                    break;
                case 0xA21C:
                    tbMultThresholdMH.Value = valor;
                    break;
                case 0xA21E:
                    tbMulSlowPeakAtackMH.Value = valor;
                    break;
                case 0xA21F:
                    tbMulSlowPeakReleaseMH.Value = valor / 2;
                    break;
                case 0xA21D:
                    tbMulInputGainMH.Value = valor;
                    break;
                case 0xA227:
                    tbMultRatioMH.Value = valor;
                    break;
                case 0xA22A:
                    tbMultThresholdHI.Value = valor;
                    break;
                case 0xA22C:
                    tbMulSlowPeakAtackHI.Value = valor;
                    break;
                case 0xA22D:
                    tbMulSlowPeakReleaseHI.Value = valor / 2;
                    break;
                case 0xA22B:
                    tbMulInputGainHI.Value = valor;
                    break;
                case 0xA235:
                    tbMultRatioHI.Value = valor;
                    break;
                case 0xA208:
                    tbMulHoldThreshold.Value = valor;
                    break;
                case 0xA209:
                    tbMulHoldTime.Value = valor;
                    break;
                case 0xA20C:
                    if (valor == 0)
                    {
                        rbMultBPOFF.Checked = true;
                        picBlocoMult.Image = bitBlocoMult1;
                    }
                    else
                    {
                        rbMultBPON.Checked = true;
                        picBlocoMult.Image = bitBlocoMult2;
                    }
                    break;
                case 0xA23E:
                    tbVolumeGanhoMult.Value = valor;
                    break;
                case 0xA246:
                    // Same mapping as 0x9227: zero goes to Minimum and any other value is negated.
                    if (valor == 0) tbAGCMBxcorrValue.Value = tbAGCMBxcorrValue.Minimum;
                    else tbAGCMBxcorrValue.Value = valor * -1;
                    break;


            // LIMITADOR
                case 0xB200:
                    tbLimiterThresholdLow.Value = valor;
                    break;
                case 0xB202:
                    tbLimiterAttackLow.Value = valor;
                    break;
                case 0xB203:
                    tbLimiterDecayLow.Value = valor / 2;
                    break;
                case 0xB204:
                    tbLimiterSlopeLow.Value = valor;
                    break;
                case 0xB201:
                    tbLimiterGanhoLow.Value = valor;
                    // A gain of -70 is the muted value: it checks the band's mute box, and any
                    // other gain clears it. The other three limiter bands use the same rule.
                    if (valor == -70) cbLimiter1Mute.Checked = true;
                    else cbLimiter1Mute.Checked = false;
                    break;
                // banda média grave
                case 0xB208:
                    tbLimiterThresholdML.Value = valor;
                    break;
                case 0xB20A:
                    tbLimiterAttackML.Value = valor;
                    break;
                case 0xB20B:
                    tbLimiterDecayML.Value = valor / 2;
                    break;
                case 0xB20C:
                    tbLimiterSlopeML.Value = valor;
                    break;
                case 0xB209:
                    tbLimiterGanhoML.Value = valor;
                    if (valor == -70) cbLimiter2Mute.Checked = true;
                    else cbLimiter2Mute.Checked = false;
                    break;
                // banda média aguda
                case 0xB210:
                    tbLimiterThresholdMH.Value = valor;
                    break;
                case 0xB212:
                    tbLimiterAttackMH.Value = valor;
                    break;
                case 0xB213:
                    tbLimiterDecayMH.Value = valor / 2;
                    break;
                case 0xB214:
                    tbLimiterSlopeMH.Value = valor;
                    break;
                case 0xB211:
                    tbLimiterGanhoMH.Value = valor;
                    if (valor == -70) cbLimiter3Mute.Checked = true;
                    else cbLimiter3Mute.Checked = false;
                    break;
                // banda aguda
                case 0xB218:
                    tbLimiterThresholdHI.Value = valor;
                    break;
                case 0xB21A:
                    tbLimiterAttackHI.Value = valor;
                    break;
                case 0xB21B:
                    tbLimiterDecayHI.Value = valor / 2;
                    break;
                case 0xB21C:
                    tbLimiterSlopeHI.Value = valor;
                    break;
                case 0xB219:
                    tbLimiterGanhoHI.Value = valor;
                    if (valor == -70) cbLimiter4Mute.Checked = true;
                    else cbLimiter4Mute.Checked = false;
                    break;
                case 0xB207:
                    if (valor == 0)
                    {
                        rbLimBPOFF.Checked = true;
                        picBlocoLimiter.Image = bitBlocoLimiter1;
                    }
                    else
                    {
                        rbLimBPON.Checked = true;
                        picBlocoLimiter.Image = bitBlocoLimiter2;
                    }
                    break;
                case 0xB221:
                    tbLimiterClipperLow.Value = valor;
                    break;
                case 0xB222:
                    tbKneeThreshold1.Value = valor;
                    break;
                case 0xB223:
                    tbKneeThreshold2.Value = valor;
                    break;
                case 0xB224:
                    tbLimiterClipperHI.Value = valor;
                    break;

            // PRÉ-ÊNFASE VARIÁVEL
                case 0xC220:
                    // Division by 5 truncates toward zero: 23 becomes 4 and -7 becomes -1. The
                    // final TX volumes and tbVolFinalLR are scaled the same way.
                    tbPreEnfaseFixaSelect.Value = valor / 5;
                    break;
                case 0xC222:
                    tbLimiterPE_th.Value = valor;
                    break;
                case 0xC223:
                    tbLimiterPE_gain.Value = valor;
                    break;

                // --- OUTPUT TX1
                // TX
                case 0xC20C:
                    tbVolumeBypassOutputTX.Value = valor;
                    break;
                case 0xC208:
                    tbVolumeFinalTX1.Value = valor / 5;
                    break;
                case 0xC209:
                    tbVolumeFinalTX2.Value = valor / 5;
                    break;
                case 0xC20A:
                    tbVolumeFinalTXD.Value = valor / 5;
                    break;
                case 0xC206:
                    tbVolumeOutputAttn.Value = valor;
                    break;

                // Only 1 turns bypass on; both buttons are set explicitly, and the output picture
                // reuses the two input-block bitmaps. TX2 and TXD follow the same pattern.
                case 0xC219:
                    if (valor == 1)
                    {
                        rbOutputTX1BypassON.Checked = true;
                        rbOutputTX1BypassOFF.Checked = false;
                        picBlocoSaidaTX1.Image = bitBlocoEntrada2;
                    }
                    else
                    {
                        rbOutputTX1BypassON.Checked = false;
                        rbOutputTX1BypassOFF.Checked = true;
                        picBlocoSaidaTX1.Image = bitBlocoEntrada1;
                    }
                    break;
                case 0xC21A:
                    if (valor == 1)
                    {
                        rbOutputTX2BypassON.Checked = true;
                        rbOutputTX2BypassOFF.Checked = false;
                        picBlocoSaidaTX2.Image = bitBlocoEntrada2;
                    }
                    else
                    {
                        rbOutputTX2BypassON.Checked = false;
                        rbOutputTX2BypassOFF.Checked = true;
                        picBlocoSaidaTX2.Image = bitBlocoEntrada1;
                    }
                    break;
                case 0xC21B:
                    if (valor == 1)
                    {
                        rbOutputTXDBypassON.Checked = true;
                        rbOutputTXDBypassOFF.Checked = false;
                        picBlocoSaidaTX3.Image = bitBlocoEntrada2;
                    }
                    else
                    {
                        rbOutputTXDBypassON.Checked = false;
                        rbOutputTXDBypassOFF.Checked = true;
                        picBlocoSaidaTX3.Image = bitBlocoEntrada1;
                    }
                    break;

                case 0xC202:
                    tbDLVolume.Value = valor;
                    break;
                case 0xC203:
                    tbDRVolume.Value = valor;
                    break;
                case 0xC204:
                    tbVolumeTX1.Value = valor;
                    break;
                case 0xC205:
                    tbVolumeTX2.Value = valor;
                    break;

                // TX1
                case 0xC213:
                    // The low nibble is the filter index and is applied only when the combo has
                    // that many items; otherwise the selection is unchanged. Bit 8 is the
                    // de-emphasis flag. For example, 0x0103 selects item 3 and checks
                    // cbTX1DEmphasis.
                    if ((valor & 0x000f) < cbOutputTX1Filter.Items.Count)
                        cbOutputTX1Filter.SelectedIndex = (valor & 0x000f);
                    cbTX1DEmphasis.Checked = ((valor & 0x0100) >> 8) != 0;
                    break;

                // TX2
                case 0xC214: 
                    if ((valor & 0x000f) < cbOutputTX2Filter.Items.Count)
                        cbOutputTX2Filter.SelectedIndex = (valor & 0x000f);
                    cbTX2DEmphasis.Checked = ((valor & 0x0100) >> 8) != 0;
                    break;

                // TXD
                case 0xC215:
                    if ((valor & 0x000f) < cbOutputDigitalFilter.Items.Count)
                        cbOutputDigitalFilter.SelectedIndex = (valor & 0x000f);
                    cbDigitalDEmphasis.Checked = ((valor & 0x0100) >> 8) != 0;
                    // Bits 16–23 give the digital output mode. In modes 0 and 4 the right volume
                    // is copied from the left, so a 0xC203 record later in the preset overrides
                    // the copy, while an earlier one is overwritten by it.
                    if ((sbyte)(valor >> 16) == 0)// Stereo Digital
                    {
                        rbDLR_Stereo.Checked = true;
                        tbDRVolume.Value = tbDLVolume.Value;
                    }
                    if ((sbyte)(valor >> 16) == 1)// LR->MonoLR Digital
                        rbDLR_MonoLR.Checked = true;
                    if ((sbyte)(valor >> 16) == 2)// L->MonoL Digital
                        rbDLR_MonoL.Checked = true;
                    if ((sbyte)(valor >> 16) == 3)// R->MonoR Digital
                        rbDLR_MonoR.Checked = true;
                    if ((sbyte)(valor >> 16) == 4) // Stereo Digital
                    {
                        rbDLR_LPR.Checked = true;
                        tbDRVolume.Value = tbDLVolume.Value;
                    }
                break;

                case 0xC22D:
                // Any value except 2 and 3 takes the default branch, so 0, 1 or an unknown code
                // selects rbVUselTX1. The value 2 clears both named buttons.
                switch(valor)
                {
                    default:
                        rbVUselTX1.Checked = true;
                        rbVUselTXD.Checked = false;
                        break;
                    case 2:
                        rbVUselTX1.Checked = false;
                        rbVUselTXD.Checked = false;
                        break;
                    case 3:
                        rbVUselTX1.Checked = false;
                        rbVUselTXD.Checked = true;
                        break;
                }
                break;

                case 0xC22E:
                    // Any nonzero value selects stereo link; only 0 selects mono.
                    if (valor != 0)
                    {
                        rbTXLinkStereo.Checked = true;
                        rbTXLinkMono.Checked = false;
                    }
                    else
                    {
                        rbTXLinkStereo.Checked = false;
                        rbTXLinkMono.Checked = true;
                    }
                break;            


            // --- OUTPUT (MAIN MONITOR)
                case 0xC200:
                    tbLVolume.Value = valor;
                    break;
                case 0xC201:
                    tbRVolume.Value = valor;
                    break;

                case 0xC207:
                    tbVolFinalLR.Value = valor / 5;
                    break;
                case 0xC20B:
                    tbVolumeByPass.Value = valor;
                    break;


            // OPÇÕES DO BLOCO DE SAÍDA
                case 0xC218:
                    // A negative value skips the whole case and leaves every output option as it
                    // was.
                    if (valor >= 0 )
                    {
                        // If bit 0 is set, 50 is selected and cbDeEnfaseON is shown. If it is
                        // clear, 75 is selected and the box is hidden and unchecked.
                        if ((valor & 0x01) != 0)
                        {
                            rbPreEnfase75.Checked = false;
                            rbPreEnfase50.Checked = true;
                            cbDeEnfaseON.Visible = true;
                            picBlocoHF.Image = bitBlocoHF1;
                        }
                        else
                        {
                            rbPreEnfase75.Checked = true;
                            rbPreEnfase50.Checked = false;
                            cbDeEnfaseON.Visible = false;
                            cbDeEnfaseON.Checked = false;
                            picBlocoHF.Image = bitBlocoHF2;
                        }

                        // Bit 2 set selects monitor filter item 0; clear selects item 1.
                        if ((valor & 0x04) != 0)
                            cbOutputFilterMonitor.SelectedIndex = 0;
                        else
                            cbOutputFilterMonitor.SelectedIndex = 1;

                        // Bit 3 is applied after the bit 0 step, so the box ends up checked
                        // whenever bit 3 is set, even in the 75 case where it was just hidden.
                        if ((valor & 0x08) != 0)
                            cbDeEnfaseON.Checked = true;
                        else
                            cbDeEnfaseON.Checked = false;

                        // Bit 4 decides last whether cbDeEnfaseON is visible: hidden when the bit
                        // is set, otherwise shown only while 50 is checked. For example, 0x0019
                        // (bits 0, 3 and 4) checks 50 and the de-emphasis box but leaves the box
                        // hidden.
                        if ((valor & 0x10) != 0)
                        {
                            rbBPProcessadorON.Checked = true;
                            rbBPProcessadorOFF.Checked = false;
                            cbDeEnfaseON.Visible = false;
                            picBlocoSaida2.Image = bitBlocoSaida4;
                        }
                        else
                        {
                            rbBPProcessadorOFF.Checked = true;
                            rbBPProcessadorON.Checked = false;
                            if (rbPreEnfase75.Checked == true) 
                                cbDeEnfaseON.Visible = false;
                            else 
                                cbDeEnfaseON.Visible = true;
                            picBlocoSaida2.Image = bitBlocoSaida3;
                        }

                        // Bits 8–15 select the analog output mode 0–4; 0x0019 has 0 there and
                        // checks rbLR_Stereo. A mode outside 0–4 leaves the current button as it
                        // was.
                        if ((sbyte)(valor >> 8) == 0)// Stereo analog
                            rbLR_Stereo.Checked = true;
                        if ((sbyte)(valor >> 8) == 1)// LR->MonoLR analog
                            rbLR_MonoLR.Checked = true;
                        if ((sbyte)(valor >> 8) == 2)// L->MonoL analog
                            rbLR_MonoL.Checked = true;
                        if ((sbyte)(valor >> 8) == 3)// R->MonoR analog
                            rbLR_MonoR.Checked = true;
                        if ((sbyte)(valor >> 8) == 4)// Stereo analog
                            rbLR_LPR.Checked = true;
                    }
                    break;

                case 0xD209:
                    // Only exactly 1 checks cbSafety; every other value clears it.
                    if(valor == 1) cbSafety.Checked = true;
                    else cbSafety.Checked = false;
                    break;

            // canal Monitor
                case 0xC21C:
                    tbClipperMonitorThreshold.Value = valor;
                    break;

            // canais de saída TX
                case 0xC21D:
                    tbClipperTX1Threshold.Value = valor;
                    break;
                case 0xC21E:
                    tbClipperTX2Threshold.Value = valor;
                    break;
                case 0xC21F:
                    tbClipperTXDThreshold.Value = valor;
                    break;

            // pré ênfase limiter
                case 0xC224:
                    tbPreEnfaseLimiterAttack.Value = valor;
                    break;
                case 0xC225:
                    tbPreEnfaseLimiterRelease.Value = valor;
                    break;
                case 0xC226:
                    tbPreEnfaseLimiterRatio.Value = valor;
                    break;
                case 0xC22B:
                    if (valor != 0) cbPreEnfaseLimiterBypass.Checked = true;
                    else cbPreEnfaseLimiterBypass.Checked = false;
                    break;

                case 0x9208:
                // The idle level is shown negated: 20 becomes -20.
                tbAgcLowIdleLevel.Value = -valor;
                break;

                case 0x9207:
                // The value is mirrored within the slider's range: with Minimum 0 and Maximum 100,
                // 30 is shown at 70, and the two ends swap.
                tbAgcIdleAttack.Value = tbAgcIdleAttack.Maximum + tbAgcIdleAttack.Minimum - valor;
                break;
                
            }
        }


        /// <summary>
        /// The records of the last preset read, 6 bytes each (address, value), kept to be sent
        /// back by timerEnvioPreset_Tick.
        /// </summary>
        private byte[] presetLido = new byte[0];

        /// <summary>
        /// Starts reading the processor's preset; timerPreset_Tick does it once no other packet
        /// is waiting.
        /// </summary>
        private void lePreset()
        {
            // This flag is set again by timerEnvioPreset_Tick after its last block.
            Module1.bFlagAtualizaPreset = false;
            // The read waits for a tick, so it can be put off while a reply to another packet is
            // pending.
            timerPreset.Enabled = true;
        }

        /// <summary>
        /// Reads the preset, shows each parameter on its control, writes the export file when
        /// one is waiting, and returns to the main page.
        /// </summary>
        private unsafe void timerPreset_Tick(object sender, EventArgs e)
        {
            // The timer stays enabled while a reply is awaited, so the read is tried again on each
            // tick until Module1.bAguardaResposta is false.
            if (Module1.bAguardaResposta == true) return;
            // Disabled before sending, so each lePreset call reads at most once, even when the
            // read fails.
            timerPreset.Enabled = false;
            // A 4-byte request on the stack, filled by montaPacote from the code 0x0002.
            byte* pacote = stackalloc byte[4];
            montaPacote(pacote, 0x0002);
            // Whether the link is down or SendPacketFast returns false within the 2000 it is
            // given, the warning appears and the form returns to tabInicial, leaving presetLido
            // and every control unchanged.
            if (envio.iConnect != 1 || !SendPacketFast(pacote, 4, 2000))
            {
                MessageBox.Show("O processador não respondeu!", "DAP 4 ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Menu.SelectedTab = tabInicial;
                return;
            }
            // The received length is rounded down to whole 6-byte records: 200 bytes gives 198,
            // that is 33 records, and the last 2 bytes are dropped.
            presetLido = new byte[envio.tamanhoRecebido / 6 * 6];
            // Copies the reply from envio.uValorArm into a managed array, so presetLido keeps
            // these bytes for timerEnvioPreset_Tick and the export below.
            System.Runtime.InteropServices.Marshal.Copy((IntPtr)envio.uValorArm, presetLido, 0, presetLido.Length);
            // Each record is a UInt16 address at offset 0 and an Int32 value at offset 2, read in
            // the machine's byte order by BitConverter and applied in the order received, so later
            // records for the same control win.
            for (int i = 0; i < presetLido.Length; i += 6)
                atualizaComponenteVisual(BitConverter.ToUInt16(presetLido, i), BitConverter.ToInt32(presetLido, i + 2));
            // This runs only when an export is pending; the flag is cleared after writing, so the
            // next read does not export again.
            if (Module1.bAguardaExportarPreset == true)
            {
                // Header line: name and type; then a line per parameter: address and value.
                byte[] arquivo = new byte[64 + listaPresetUsuario.Text.Length + presetLido.Length * 4];
                transfereBytes(arquivo, listaPresetUsuario.Text);
                transfereBytes(arquivo, Module1.bTipoPreset.ToString());
                pulaAba(arquivo);
                for (int i = 0; i < presetLido.Length; i += 6)
                {
                    // Addresses are written as 0x followed by four upper-case hex digits, for
                    // example 0x9231, and values as signed decimal.
                    transfereBytes(arquivo, "0x" + BitConverter.ToUInt16(presetLido, i).ToString("X4"));
                    transfereBytes(arquivo, BitConverter.ToInt32(presetLido, i + 2).ToString());
                    pulaAba(arquivo);
                }
                fimArquivo(arquivo);
                // The buffer is sized before any text is written, then cut to the length
                // retornaTamanho returns before it goes to the file.
                Array.Resize(ref arquivo, retornaTamanho(arquivo));
                // File.WriteAllBytes replaces any existing file at exportPreset.FileName.
                System.IO.File.WriteAllBytes(exportPreset.FileName, arquivo);
                Module1.bAguardaExportarPreset = false;
            }
            // Reached only after a successful read, whether or not an export was written.
            clearTabs();
            atualizaBP();
            Menu.SelectedTab = tabInicial;
        }

        /// <summary>
        /// Sends block Module1.arquivosPresetEnvio of the records read, one write packet (records
        /// and their XOR) per tick; after the last block the next page change rereads the preset.
        /// </summary>
        private unsafe void timerEnvioPreset_Tick(object sender, EventArgs e)
        {
            // As in the read timer, a tick while a reply is pending does nothing and does not
            // advance the block index.
            if (Module1.bAguardaResposta == true) return;
            int registros = presetLido.Length / 6;
            // porBloco is the number of records divided by the number of blocks, rounded up. With
            // 33 records and 40 blocks it is (33+39)/40 = 1, so blocks 0–32 send one record each
            // and blocks 33–39 send nothing. With 100 records it is 3, so block 33 sends only
            // record 99 and later blocks are empty.
            int porBloco = (registros + Module1.arquivosPresetEnvioFim - 1) / Module1.arquivosPresetEnvioFim;
            int inicio = Module1.arquivosPresetEnvio * porBloco;
            // Past the last record, inicio is at or beyond registros and tam is zero or negative,
            // which the check below skips. An empty presetLido gives porBloco 0, so tam is 0 on
            // every tick.
            int tam = Math.Min(registros - inicio, porBloco) * 6;
            if (tam > 0 && envio.iConnect == 1)
            {
                // One extra byte after the records holds the value check computes over those tam
                // bytes.
                byte* pacote = stackalloc byte[tam + 1];
                System.Runtime.InteropServices.Marshal.Copy(presetLido, inicio * 6, (IntPtr)pacote, tam);
                pacote[tam] = check(pacote, (byte)tam);
                SendPacketFast(pacote, tam + 1, 500);
            }
            // The index advances whether or not the send succeeded, and also on ticks that sent
            // nothing because the block was empty or the link was down.
            Module1.arquivosPresetEnvio++;
            if (Module1.arquivosPresetEnvio >= Module1.arquivosPresetEnvioFim)
            {
                timerEnvioPreset.Enabled = false;
                // lePreset clears this flag again when the next read starts.
                Module1.bFlagAtualizaPreset = true;
            }
        }

        /// <summary>
        /// Busca o primeiro pacote a ser enviado
        /// </summary>
        public void processoAtualizacaoPreset()
        {
            // Always restarts at block 0, so a call while a write is running starts it over.
            Module1.arquivosPresetEnvio = 0;
            // 40 blocks at an Interval of 200 ms means a full write takes at least 40 × 200 = 8000
            // ms, and longer when ticks are skipped while a reply is awaited.
            Module1.arquivosPresetEnvioFim = 40;
            timerEnvioPreset.Interval = 200;
            // The write sends presetLido as last read; before any read the array is empty and no
            // tick sends anything.
            timerEnvioPreset.Enabled = true;
        }
    }
}
