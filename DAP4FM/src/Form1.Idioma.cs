/*
 * Puts the form's visible text into the language given by rm and Gci. For each listed control it
 * passes a key and the culture Gci to rm.GetString, then assigns the result as the control's
 * tooltip through toolTipGlobal, or as its Text or column HeaderText. Almost every key is the
 * control's own field name; btn_, cmd_ and labelcb prefixes mark a second string for a caption,
 * and a few keys are shared by sibling controls. Each assignment overwrites the previous one, so
 * the method can run again after every change to rm or Gci, on the thread that created the form.
 */
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Net.Sockets;

namespace DAP4FM
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs as one straight sequence of independent lookups with no branches and no return
        /// value. Apart from the day combo rebuild further down, the order of the statements does
        /// not matter. If any lookup or assignment throws, the method stops part way. Controls
        /// handled before that point then show the new language and the rest keep the old one. A
        /// new control gets translated only when a line for it is added here and its key is added
        /// to each language's resources.
        /// </summary>
        private void UpdateVisualLanguage()
        {
            // The key passed to GetString is the control's field name. Renaming a control in the
            // designer therefore also needs the key renamed in every language's resources, or the
            // lookup asks for a name that no longer matches. For these checkboxes only the tooltip
            // is set here; their Text is left as it was.
            this.toolTipGlobal.SetToolTip(this.cbInputLowPassFilter, this.rm.GetString("cbInputLowPassFilter", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbInputFilters, this.rm.GetString("cbInputFilters", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbFiltrosPR, this.rm.GetString("cbFiltrosPR", this.Gci));
            // radioGateEnabled follows the same rule: the tooltip key is the field name, and no
            // caption is assigned.
            this.toolTipGlobal.SetToolTip(this.radioGateEnabled, this.rm.GetString("radioGateEnabled", this.Gci));

            // Each radio button in the rbEntrada pair has its own key, so the two tooltips can be
            // translated separately even though they are one choice.
            this.toolTipGlobal.SetToolTip(this.rbEntradaAesEbu, this.rm.GetString("rbEntradaAesEbu", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEntradaAnalogica, this.rm.GetString("rbEntradaAnalogica", this.Gci));

            // The four rbInputAnalog* radios here and the four rbInputDigital* radios below follow
            // one pattern, giving eight keys with eight separate entries per language.
            this.toolTipGlobal.SetToolTip(this.rbInputAnalogMonoL, this.rm.GetString("rbInputAnalogMonoL", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputAnalogMonoLR, this.rm.GetString("rbInputAnalogMonoLR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputAnalogMonoR, this.rm.GetString("rbInputAnalogMonoR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputAnalogStereo, this.rm.GetString("rbInputAnalogStereo", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputDigitalMonoL, this.rm.GetString("rbInputDigitalMonoL", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputDigitalMonoLR, this.rm.GetString("rbInputDigitalMonoLR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputDigitalMonoR, this.rm.GetString("rbInputDigitalMonoR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbInputDigitalStereo, this.rm.GetString("rbInputDigitalStereo", this.Gci));
            // Trackbars get only tooltips. Their numeric value is not touched, so the language can
            // change without altering any setting shown on screen.
            this.toolTipGlobal.SetToolTip(this.tbLTrim, this.rm.GetString("tbLTrim", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeInputAnalog, this.rm.GetString("tbVolumeInputAnalog", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeInputDigital, this.rm.GetString("tbVolumeInputDigital", this.Gci));

            // The tbAgc* group also holds the rbFilter* radios and the radioGHhold1/radioGHholdR
            // pair. Each still uses its own field name as the key.
            this.toolTipGlobal.SetToolTip(this.tbAgcIdleAttack, this.rm.GetString("tbAgcIdleAttack", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAgcLowIdleLevel, this.rm.GetString("tbAgcLowIdleLevel", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbFilter80, this.rm.GetString("rbFilter80", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbFilter100, this.rm.GetString("rbFilter100", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbFilter150, this.rm.GetString("rbFilter150", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbFilter200, this.rm.GetString("rbFilter200", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbFilter250, this.rm.GetString("rbFilter250", this.Gci));
            this.toolTipGlobal.SetToolTip(this.radioGHhold1, this.rm.GetString("radioGHhold1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.radioGHholdR, this.rm.GetString("radioGHholdR", this.Gci));

            // The hold threshold and release trackbars for this group each look up a key equal to
            // their field name.
            this.toolTipGlobal.SetToolTip(this.tbAgcHoldThreshold, this.rm.GetString("tbAgcHoldThreshold", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbReleaseHoldAgc, this.rm.GetString("tbReleaseHoldAgc", this.Gci));

            // The HI trio (attack, release, threshold) is repeated below as a Low trio with the
            // same structure. Translators need one entry for each of the six names.
            this.toolTipGlobal.SetToolTip(this.tbAgcSlowPeakAtackHI, this.rm.GetString("tbAgcSlowPeakAtackHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAgcSlowPeakReleaseHI, this.rm.GetString("tbAgcSlowPeakReleaseHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAgcThresholdHI, this.rm.GetString("tbAgcThresholdHI", this.Gci));

            this.toolTipGlobal.SetToolTip(this.tbAgcSlowPeakAtackLow, this.rm.GetString("tbAgcSlowPeakAtackLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAgcSlowPeakReleaseLow, this.rm.GetString("tbAgcSlowPeakReleaseLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAgcThresholdLow, this.rm.GetString("tbAgcThresholdLow", this.Gci));

            // The two input gain trackbars, HI and Low, each have a separate key.
            this.toolTipGlobal.SetToolTip(this.tbInputGainHI, this.rm.GetString("tbInputGainHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbInputGainLow, this.rm.GetString("tbInputGainLow", this.Gci));

            // The ON and OFF bypass radios are separate keys, so each can explain its own state.
            this.toolTipGlobal.SetToolTip(this.rbAgcBPON, this.rm.GetString("rbAgcBPON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbAgcBPOFF, this.rm.GetString("rbAgcBPOFF", this.Gci));
            // tb62 and tb250 also go by their field names as keys. The numbers in those names are
            // part of the key text and are not parsed here.
            this.toolTipGlobal.SetToolTip(this.tbAGCxcorrValue, this.rm.GetString("tbAGCxcorrValue", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tb62, this.rm.GetString("tb62", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tb250, this.rm.GetString("tb250", this.Gci));

            // The four rbEnhancerLowFc* radios, and the tb2000/tb8000 trackbars after them, each
            // look up their own key.
            this.toolTipGlobal.SetToolTip(this.rbEnhancerLowFc1, this.rm.GetString("rbEnhancerLowFc1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerLowFc2, this.rm.GetString("rbEnhancerLowFc2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerLowFc3, this.rm.GetString("rbEnhancerLowFc3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerLowFc4, this.rm.GetString("rbEnhancerLowFc4", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tb2000, this.rm.GetString("tb2000", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tb8000, this.rm.GetString("tb8000", this.Gci));

            // The three rbEnhancerMidFc* radios follow the same one key per control rule.
            this.toolTipGlobal.SetToolTip(this.rbEnhancerMidFc1, this.rm.GetString("rbEnhancerMidFc1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerMidFc2, this.rm.GetString("rbEnhancerMidFc2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerMidFc3, this.rm.GetString("rbEnhancerMidFc3", this.Gci));

            // The enhancer high gain and release trackbars, the three rbEnhancerHighFc* radios and
            // tbStereoEfx each use their own field name as the key.
            this.toolTipGlobal.SetToolTip(this.tbEnhancerHighGain, this.rm.GetString("tbEnhancerHighGain", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbEnhancerHighRelease, this.rm.GetString("tbEnhancerHighRelease", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerHighFc1, this.rm.GetString("rbEnhancerHighFc1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerHighFc2, this.rm.GetString("rbEnhancerHighFc2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerHighFc3, this.rm.GetString("rbEnhancerHighFc3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbStereoEfx, this.rm.GetString("tbStereoEfx", this.Gci));
            // The enhancer bypass ON/OFF pair and tbVolumeGanho close this section, again one key
            // each.
            this.toolTipGlobal.SetToolTip(this.rbEnhancerBypassON, this.rm.GetString("rbEnhancerBypassON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbEnhancerBypassOFF, this.rm.GetString("rbEnhancerBypassOFF", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeGanho, this.rm.GetString("tbVolumeGanho", this.Gci));

            // radioGHhold2 and radioGHholdR2 repeat the earlier hold pair with a 2 suffix, so
            // their keys are distinct from radioGHhold1 and radioGHholdR.
            this.toolTipGlobal.SetToolTip(this.radioGHhold2, this.rm.GetString("radioGHhold2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.radioGHholdR2, this.rm.GetString("radioGHholdR2", this.Gci));

            // The tbMulHold* pair uses keys that differ from the tbAgcHold* ones above. Each group
            // needs its own translations.
            this.toolTipGlobal.SetToolTip(this.tbMulHoldThreshold, this.rm.GetString("tbMulHoldThreshold", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulHoldTime, this.rm.GetString("tbMulHoldTime", this.Gci));

            // Four bands (HI, MH, ML, Low) each have attack, release, threshold and input gain
            // trackbars, giving sixteen lookups. The threshold fields are spelled tbMult* while
            // the others are tbMul*, and each key matches its field name exactly, so the resources
            // must keep both spellings.
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakAtackHI, this.rm.GetString("tbMulSlowPeakAtackHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakReleaseHI, this.rm.GetString("tbMulSlowPeakReleaseHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMultThresholdHI, this.rm.GetString("tbMultThresholdHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulInputGainHI, this.rm.GetString("tbMulInputGainHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakAtackMH, this.rm.GetString("tbMulSlowPeakAtackMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakReleaseMH, this.rm.GetString("tbMulSlowPeakReleaseMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMultThresholdMH, this.rm.GetString("tbMultThresholdMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulInputGainMH, this.rm.GetString("tbMulInputGainMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakAtackML, this.rm.GetString("tbMulSlowPeakAtackML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakReleaseML, this.rm.GetString("tbMulSlowPeakReleaseML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMultThresholdML, this.rm.GetString("tbMultThresholdML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulInputGainML, this.rm.GetString("tbMulInputGainML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakAtackLow, this.rm.GetString("tbMulSlowPeakAtackLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulSlowPeakReleaseLow, this.rm.GetString("tbMulSlowPeakReleaseLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMultThresholdLow, this.rm.GetString("tbMultThresholdLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbMulInputGainLow, this.rm.GetString("tbMulInputGainLow", this.Gci));

            // The multiband bypass pair, the cross-correlation trackbar and the band output gain
            // each use their own field name as the key.
            this.toolTipGlobal.SetToolTip(this.rbMultBPON, this.rm.GetString("rbMultBPON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbMultBPOFF, this.rm.GetString("rbMultBPOFF", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbAGCMBxcorrValue, this.rm.GetString("tbAGCMBxcorrValue", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeGanhoMult, this.rm.GetString("tbVolumeGanhoMult", this.Gci));

            // The HI limiter band sets attack, decay, threshold, clipper and gain tooltips. The
            // three bands below repeat this shape.
            this.toolTipGlobal.SetToolTip(this.tbLimiterAttackHI, this.rm.GetString("tbLimiterAttackHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterDecayHI, this.rm.GetString("tbLimiterDecayHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterThresholdHI, this.rm.GetString("tbLimiterThresholdHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterClipperHI, this.rm.GetString("tbLimiterClipperHI", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterGanhoHI, this.rm.GetString("tbLimiterGanhoHI", this.Gci));

            // In the MH band the fourth control is tbKneeThreshold2 rather than a
            // tbLimiterClipper* field. The key follows that field name.
            this.toolTipGlobal.SetToolTip(this.tbLimiterAttackMH, this.rm.GetString("tbLimiterAttackMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterDecayMH, this.rm.GetString("tbLimiterDecayMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterThresholdMH, this.rm.GetString("tbLimiterThresholdMH", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbKneeThreshold2, this.rm.GetString("tbKneeThreshold2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterGanhoMH, this.rm.GetString("tbLimiterGanhoMH", this.Gci));

            // The ML band pairs with tbKneeThreshold1 in the same way, so the knee keys are
            // numbered rather than named by band.
            this.toolTipGlobal.SetToolTip(this.tbLimiterAttackML, this.rm.GetString("tbLimiterAttackML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterDecayML, this.rm.GetString("tbLimiterDecayML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterThresholdML, this.rm.GetString("tbLimiterThresholdML", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbKneeThreshold1, this.rm.GetString("tbKneeThreshold1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterGanhoML, this.rm.GetString("tbLimiterGanhoML", this.Gci));

            // The Low band returns to the clipper pattern used by HI: attack, decay, threshold,
            // clipper and gain.
            this.toolTipGlobal.SetToolTip(this.tbLimiterAttackLow, this.rm.GetString("tbLimiterAttackLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterDecayLow, this.rm.GetString("tbLimiterDecayLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterThresholdLow, this.rm.GetString("tbLimiterThresholdLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterClipperLow, this.rm.GetString("tbLimiterClipperLow", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbLimiterGanhoLow, this.rm.GetString("tbLimiterGanhoLow", this.Gci));

            // The limiter bypass ON and OFF radios get separate keys.
            this.toolTipGlobal.SetToolTip(this.rbLimBPON, this.rm.GetString("rbLimBPON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLimBPOFF, this.rm.GetString("rbLimBPOFF", this.Gci));
            // All four mute checkboxes share the one key cbLimiterXMute, so one translated string
            // serves all of them. Editing it changes all four tooltips, and giving one of them
            // different text needs a new key and a changed line here. Writing these fields without
            // this. has the same effect.
            this.toolTipGlobal.SetToolTip(cbLimiter1Mute, this.rm.GetString("cbLimiterXMute", this.Gci));
            this.toolTipGlobal.SetToolTip(cbLimiter2Mute, this.rm.GetString("cbLimiterXMute", this.Gci));
            this.toolTipGlobal.SetToolTip(cbLimiter3Mute, this.rm.GetString("cbLimiterXMute", this.Gci));
            this.toolTipGlobal.SetToolTip(cbLimiter4Mute, this.rm.GetString("cbLimiterXMute", this.Gci));

            // The pre-emphasis selector and the two tbLimiterPE_* trackbars use their field names,
            // underscore included, as keys.
            this.toolTipGlobal.SetToolTip(tbPreEnfaseFixaSelect, this.rm.GetString("tbPreEnfaseFixaSelect", this.Gci));
            this.toolTipGlobal.SetToolTip(tbLimiterPE_th, this.rm.GetString("tbLimiterPE_th", this.Gci));
            this.toolTipGlobal.SetToolTip(tbLimiterPE_gain, this.rm.GetString("tbLimiterPE_gain", this.Gci));
            // The final LR volume and bypass volume trackbars each have their own key.
            this.toolTipGlobal.SetToolTip(this.tbVolFinalLR, this.rm.GetString("tbVolFinalLR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeByPass, this.rm.GetString("tbVolumeByPass", this.Gci));


            // The processor bypass pair and the three output checkboxes each use their field name
            // as the key.
            this.toolTipGlobal.SetToolTip(this.rbBPProcessadorON, this.rm.GetString("rbBPProcessadorON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbBPProcessadorOFF, this.rm.GetString("rbBPProcessadorOFF", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbOutputFilterMonitor, this.rm.GetString("cbOutputFilterMonitor", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbDeEnfaseON, this.rm.GetString("cbDeEnfaseON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbSafety, this.rm.GetString("cbSafety", this.Gci));

            // The tbL/tbR volume trackbars and the five rbLR_* mode radios make seven keys. The
            // rbDLR_* and tbD* controls after them repeat the pattern under separate keys.
            this.toolTipGlobal.SetToolTip(this.tbLVolume, this.rm.GetString("tbLVolume", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbRVolume, this.rm.GetString("tbRVolume", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLR_Stereo, this.rm.GetString("rbLR_Stereo", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLR_LPR, this.rm.GetString("rbLR_LPR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLR_MonoL, this.rm.GetString("rbLR_MonoL", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLR_MonoR, this.rm.GetString("rbLR_MonoR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbLR_MonoLR, this.rm.GetString("rbLR_MonoLR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDLVolume, this.rm.GetString("tbDLVolume", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDRVolume, this.rm.GetString("tbDRVolume", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_Stereo, this.rm.GetString("rbDLR_Stereo", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_LPR, this.rm.GetString("rbDLR_LPR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoL, this.rm.GetString("rbDLR_MonoL", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoR, this.rm.GetString("rbDLR_MonoR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoLR, this.rm.GetString("rbDLR_MonoLR", this.Gci));
            // rbPreEnfase75 and rbPreEnfase50 both read the shared key rbPreEnfase. The two
            // options therefore show identical tooltip text, and the difference must come from
            // each radio's own caption.
            this.toolTipGlobal.SetToolTip(this.rbPreEnfase75, this.rm.GetString("rbPreEnfase", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbPreEnfase50, this.rm.GetString("rbPreEnfase", this.Gci));
            // The TX bypass volume and the three filter and three de-emphasis checkboxes for the
            // outputs each use their own field name as the key.
            this.toolTipGlobal.SetToolTip(this.tbVolumeBypassOutputTX, this.rm.GetString("tbVolumeBypassOutputTX", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbOutputTX1Filter, this.rm.GetString("cbOutputTX1Filter", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbOutputTX2Filter, this.rm.GetString("cbOutputTX2Filter", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbOutputDigitalFilter, this.rm.GetString("cbOutputDigitalFilter", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbDigitalDEmphasis, this.rm.GetString("cbDigitalDEmphasis", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbTX2DEmphasis, this.rm.GetString("cbTX2DEmphasis", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cbTX1DEmphasis, this.rm.GetString("cbTX1DEmphasis", this.Gci));

            // tbVolumeTX1 and tbVolumeTX2 each look up a separate key.
            this.toolTipGlobal.SetToolTip(this.tbVolumeTX1, this.rm.GetString("tbVolumeTX1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbVolumeTX2, this.rm.GetString("tbVolumeTX2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_Stereo, this.rm.GetString("rbDLR_Stereo", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_LPR, this.rm.GetString("rbDLR_LPR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoL, this.rm.GetString("rbDLR_MonoL", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoR, this.rm.GetString("rbDLR_MonoR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.rbDLR_MonoLR, this.rm.GetString("rbDLR_MonoLR", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDLVolume, this.rm.GetString("tbDLVolume", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDRVolume, this.rm.GetString("tbDRVolume", this.Gci));

            // The connection controls, porta included, get tooltips under their field names.
            this.toolTipGlobal.SetToolTip(this.btnFinder, this.rm.GetString("btnFinder", this.Gci));
            this.toolTipGlobal.SetToolTip(this.txtIPConnection, this.rm.GetString("txtIPConnection", this.Gci));
            this.toolTipGlobal.SetToolTip(this.porta, this.rm.GetString("porta", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnEthernetConnect, this.rm.GetString("btnEthernetConnect", this.Gci));

            // Label Text is the visible caption and changes at once. If a label has AutoSize on, a
            // longer translation can change its width.
            this.labelEthernetConnect.Text = this.rm.GetString("labelEthernetConnect", this.Gci);
            this.labelConexaoIP.Text = this.rm.GetString("labelConexaoIP", this.Gci);
            this.labelConexaoPort.Text = this.rm.GetString("labelConexaoPort", this.Gci);
            // The button's tooltip was set above under the plain key btnEthernetConnect. Its
            // caption needs a different string, so the caption key carries a btn_ prefix, because
            // one key cannot hold both texts. btnFinder follows the same scheme.
            this.btnEthernetConnect.Text = this.rm.GetString("btn_btnEthernetConnect", this.Gci);
            this.btnFinder.Text = this.rm.GetString("btn_btnFinder", this.Gci);
            // HeaderText changes only the column titles. Rows already listed in the finder grid
            // keep their contents.
            this.finderIP.HeaderText = this.rm.GetString("finderIP", this.Gci);
            this.finderPorta.HeaderText = this.rm.GetString("finderPorta", this.Gci);
            this.finderSerial.HeaderText = this.rm.GetString("finderSerial", this.Gci);
            this.finderVersao.HeaderText = this.rm.GetString("finderVersao", this.Gci);
            this.finderDescricao.HeaderText = this.rm.GetString("finderDescricao", this.Gci);
            // Each of the four edtSenha* fields has its own tooltip key, so a language must define
            // all four entries even when the wording repeats.
            this.toolTipGlobal.SetToolTip(this.edtSenha1, this.rm.GetString("edtSenha1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtSenha2, this.rm.GetString("edtSenha2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtSenha3, this.rm.GetString("edtSenha3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtSenha4, this.rm.GetString("edtSenha4", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnVerificaSenha, this.rm.GetString("btnVerificaSenha", this.Gci));
            // The password label caption is set here. The verify button's caption uses the btn_
            // key, separate from its tooltip above.
            this.labelPasswordCheck.Text = this.rm.GetString("labelPasswordCheck", this.Gci);
            this.btnVerificaSenha.Text = this.rm.GetString("btn_btnVerificaSenha", this.Gci);
            // portac and chkDHCP get tooltips only; chkDHCP's check state is not changed by a
            // language switch.
            this.toolTipGlobal.SetToolTip(this.portac, this.rm.GetString("portac", this.Gci));
            this.toolTipGlobal.SetToolTip(this.chkDHCP, this.rm.GetString("chkDHCP", this.Gci));
            // The ipc, mask and gw fields, four of each, use twelve distinct keys named after the
            // fields.
            this.toolTipGlobal.SetToolTip(this.ipc1, this.rm.GetString("ipc1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.ipc2, this.rm.GetString("ipc2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.ipc3, this.rm.GetString("ipc3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.ipc4, this.rm.GetString("ipc4", this.Gci));
            this.toolTipGlobal.SetToolTip(this.mask1, this.rm.GetString("mask1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.mask2, this.rm.GetString("mask2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.mask3, this.rm.GetString("mask3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.mask4, this.rm.GetString("mask4", this.Gci));
            this.toolTipGlobal.SetToolTip(this.gw1, this.rm.GetString("gw1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.gw2, this.rm.GetString("gw2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.gw3, this.rm.GetString("gw3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.gw4, this.rm.GetString("gw4", this.Gci));
            // The four tbDNS* fields follow the same one key per field rule.
            this.toolTipGlobal.SetToolTip(this.tbDNS1, this.rm.GetString("tbDNS1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDNS2, this.rm.GetString("tbDNS2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDNS3, this.rm.GetString("tbDNS3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbDNS4, this.rm.GetString("tbDNS4", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnSendNetwork, this.rm.GetString("btnSendNetwork", this.Gci));
            // These two buttons get tooltips here; their captions are set further down under btn_
            // keys.
            this.toolTipGlobal.SetToolTip(this.btnSendPassword, this.rm.GetString("btnSendPassword", this.Gci));
            this.toolTipGlobal.SetToolTip(this.senha1, this.rm.GetString("senha1", this.Gci));
            this.toolTipGlobal.SetToolTip(this.senha2, this.rm.GetString("senha2", this.Gci));
            this.toolTipGlobal.SetToolTip(this.senha3, this.rm.GetString("senha3", this.Gci));
            this.toolTipGlobal.SetToolTip(this.senha4, this.rm.GetString("senha4", this.Gci));
            // cbExibirAjuda's tooltip uses its plain name. Its caption is assigned below from the
            // key labelcbExibirAjuda.
            this.toolTipGlobal.SetToolTip(this.cbExibirAjuda, this.rm.GetString("cbExibirAjuda", this.Gci));
            this.toolTipGlobal.SetToolTip(this.chkBuzzerON, this.rm.GetString("chkBuzzerON", this.Gci));
            this.toolTipGlobal.SetToolTip(this.tbContrasteDisplay, this.rm.GetString("tbContrasteDisplay", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cmbIdioma, this.rm.GetString("cmbIdioma", this.Gci));
            // The cmbDiaSemana tooltip is set here. Its list items are rebuilt later in the
            // method.
            this.toolTipGlobal.SetToolTip(this.txthora, this.rm.GetString("txthora", this.Gci));
            this.toolTipGlobal.SetToolTip(this.txtminuto, this.rm.GetString("txtminuto", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cmbDiaSemana, this.rm.GetString("cmbDiaSemana", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtDescription, this.rm.GetString("edtDescription", this.Gci));
            this.toolTipGlobal.SetToolTip(this.chkHabilitarDebug, this.rm.GetString("chkHabilitarDebug", this.Gci));

            // These labels in the setup area get captions only; none of them has a tooltip in this
            // method.
            this.labelNetworkSetup.Text = this.rm.GetString("labelNetworkSetup", this.Gci);
            this.labelDisplayContrast.Text = this.rm.GetString("labelDisplayContrast", this.Gci);
            this.labelLanguage.Text = this.rm.GetString("labelLanguage", this.Gci);
            this.labelOptionsSetup.Text = this.rm.GetString("labelOptionsSetup", this.Gci);
            this.labelPort.Text = this.rm.GetString("labelPort", this.Gci);
            this.labelIP.Text = this.rm.GetString("labelIP", this.Gci);
            this.labelMask.Text = this.rm.GetString("labelMask", this.Gci);
            this.labelGW.Text = this.rm.GetString("labelGW", this.Gci);
            this.labelDNS.Text = this.rm.GetString("labelDNS", this.Gci);
            this.labelPassword.Text = this.rm.GetString("labelPassword", this.Gci);
            this.labelHora.Text = this.rm.GetString("labelHora", this.Gci);
            this.labelDia.Text = this.rm.GetString("labelDia", this.Gci);

            // Atualizar ComboBox de dias da semana (preserva seleção)
            int diaSel = this.cmbDiaSemana.SelectedIndex;
            // Clearing the items also clears the selection. The index read into diaSel just before
            // this line is what lets the selection be put back after the items are re-added in the
            // new language.
            this.cmbDiaSemana.Items.Clear();
            // The seven entries go in a fixed order, with index 0 from key domingo through index 6
            // from key sabado. Any code that turns SelectedIndex into a day relies on this order,
            // so a translation may change the text but never the order. A saved index of 2, for
            // example, is again the terca entry after the rebuild.
            this.cmbDiaSemana.Items.Add(this.rm.GetString("domingo", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("segunda", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("terca", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("quarta", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("quinta", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("sexta", this.Gci));
            this.cmbDiaSemana.Items.Add(this.rm.GetString("sabado", this.Gci));
            // diaSel must lie between -1 and 6. An index of -1 restores no selection, while a
            // larger one makes the setter throw ArgumentOutOfRangeException. Restoring the index
            // changes SelectedIndex, so any SelectedIndexChanged handler on this combo can run
            // during a language switch.
            this.cmbDiaSemana.SelectedIndex = diaSel;

            // The two send button captions use btn_ keys, separate from their tooltip keys above.
            this.labelDescription.Text = this.rm.GetString("labelDescription", this.Gci);
            this.btnSendNetwork.Text = this.rm.GetString("btn_btnSendNetwork", this.Gci);
            this.btnSendPassword.Text = this.rm.GetString("btn_btnSendPassword", this.Gci);
            // The caption keys for these checkboxes use their own prefixes (labelcb, cmd_) so they
            // do not collide with the tooltip keys set earlier.
            this.cbExibirAjuda.Text = this.rm.GetString("labelcbExibirAjuda", this.Gci);
            this.chkBuzzerON.Text = this.rm.GetString("cmd_chkBuzzerON", this.Gci);
            this.chkHabilitarDebug.Text = this.rm.GetString("cmd_chkHabilitarDebug", this.Gci);

            // The preset lists, name, position and notes fields, and the export, import and save
            // buttons get tooltips keyed by field name.
            this.toolTipGlobal.SetToolTip(this.listaPresetFabrica, this.rm.GetString("listaPresetFabrica", this.Gci));
            this.toolTipGlobal.SetToolTip(this.listaPresetUsuario, this.rm.GetString("listaPresetUsuario", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtNomePresetFabrica, this.rm.GetString("edtNomePresetFabrica", this.Gci));
            this.toolTipGlobal.SetToolTip(this.cmbPosicaoPreset, this.rm.GetString("cmbPosicaoPreset", this.Gci));
            this.toolTipGlobal.SetToolTip(this.edtObsFabrica, this.rm.GetString("edtObsFabrica", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnExport, this.rm.GetString("btnExport", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnImport, this.rm.GetString("btnImport", this.Gci));
            this.toolTipGlobal.SetToolTip(this.btnSalvarPresetUsuario, this.rm.GetString("btnSalvarPresetUsuario", this.Gci));

            // The preset area labels get captions. Three of them use label* names, while
            // lbDefaultPresets keeps its shorter prefix as its key.
            this.lbDefaultPresets.Text = this.rm.GetString("lbDefaultPresets", this.Gci);
            this.labelUserPresets.Text = this.rm.GetString("labelUserPresets", this.Gci);
            this.labelPresetName.Text = this.rm.GetString("labelPresetName", this.Gci);
            this.labelPresetPos.Text = this.rm.GetString("labelPresetPos", this.Gci);
            this.labelPresetObs.Text = this.rm.GetString("labelPresetObs", this.Gci);
            // The preset button captions come from btn_ keys, separate from their tooltips set
            // above.
            this.btnExport.Text = this.rm.GetString("btn_btnExport", this.Gci);
            this.btnImport.Text = this.rm.GetString("btn_btnImport", this.Gci);
            this.btnSalvarPresetUsuario.Text = this.rm.GetString("btn_btnSalvarPresetUsuario", this.Gci);
        }
    }
}
