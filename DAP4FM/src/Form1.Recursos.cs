/*
 * Loads the form's image set and releases its resources at teardown. setaValores fills bitmap
 * fields from image files under the relative itens folder, grouped by drawing state: clicked,
 * normal, on or blinking for tabs, block switches, main-panel buttons and output buttons.
 * ReleaseFormResources closes a handle, runs timerAlive_Tick once, then disposes the component
 * container.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Ports;
using System.Timers;
using VU_MeterLibrary;

namespace DAP4FM
{	/// <summary>
	/// Descrição resumida de Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each path is relative, so Bitmap resolves it against the process's current working
		/// directory, not the executable's folder. A missing or unreadable file makes the
		/// constructor throw, and the loads after it do not run. GDI+ keeps each source file open
		/// for as long as its Bitmap lives.
		/// </summary>
		private void setaValores() {

			// Aba clicada
			bitInputClick = new Bitmap("itens/abas/INPUT-CLICK.bmp");
			bitAgcClick = new Bitmap("itens/abas/AGC-CLICK.bmp");
			bitMultClick = new Bitmap("itens/abas/MULTIBAND-AGC-CLICK.bmp");
			bitLimiterClick = new Bitmap("itens/abas/MULTIBAND-LIMITER-CLICK.bmp");
			bitDensityClick = new Bitmap("itens/abas/HF_PROCESS-CLICK.bmp");
			bitOutputClick = new Bitmap("itens/abas/OUTPUT-CLICK.bmp");
			bitTXClick = new Bitmap("itens/abas/OUTPUT-TX-CLICK.bmp");

			// Aba normal
			bitInputNormal = new Bitmap("itens/abas/INPUT.bmp");
			bitAgcNormal = new Bitmap("itens/abas/AGC.bmp");
			bitMultNormal = new Bitmap("itens/abas/MULTIBAND-AGC.bmp");
			bitLimiterNormal = new Bitmap("itens/abas/MULTIBAND-LIMITER.bmp");
			bitDensityNormal = new Bitmap("itens/abas/HF_PROCESS.bmp");
			bitOutputNormal = new Bitmap("itens/abas/OUTPUT.bmp");
			bitTXNormal = new Bitmap("itens/abas/OUTPUT-TX.bmp");

			// Aba Piscando
			bitAgcPisca = new Bitmap("itens/abas/AGC-BYPASS.bmp");
			// Only five tabs get a blinking image; the input and HF process tabs have no entry in
			// this group.
			bitMultPisca = new Bitmap("itens/abas/MULTIBAND-AGC-BYPASS.bmp");
			bitLimiterPisca = new Bitmap("itens/abas/MULTIBAND-LIMITER-BYPASS.bmp");
			bitOutputPisca = new Bitmap("itens/abas/OUTPUT-BYPASS.bmp");
			bitTXPisca = new Bitmap("itens/abas/OUTPUT-TX-BYPASS.bmp");

			// Bloco
			bitBlocoEntrada1 = new Bitmap("itens/chaves/B1-1.bmp");
			bitBlocoEntrada2 = new Bitmap("itens/chaves/B1-2.bmp");
			bitBlocoAgc1 = new Bitmap("itens/chaves/B2-1.bmp");
			bitBlocoAgc2 = new Bitmap("itens/chaves/B2-2.bmp");
			// Enhancer reuses the B1 files and the later blocks reuse the B2 files, but each line
			// creates its own Bitmap, so the same file is decoded and held open once per field.
			bitBlocoEnhancer1 = new Bitmap("itens/chaves/B1-1.bmp");
			bitBlocoEnhancer2 = new Bitmap("itens/chaves/B1-2.bmp");
			bitBlocoMult1 = new Bitmap("itens/chaves/B2-1.bmp");
			bitBlocoMult2 = new Bitmap("itens/chaves/B2-2.bmp");
			bitBlocoLimiter1 = new Bitmap("itens/chaves/B2-1.bmp");
			bitBlocoLimiter2 = new Bitmap("itens/chaves/B2-2.bmp");
			bitBlocoHF1 = new Bitmap("itens/chaves/B2-1.bmp");
			bitBlocoHF2 = new Bitmap("itens/chaves/B2-2.bmp");
			bitBlocoSaida3 = new Bitmap("itens/chaves/B2-1.bmp");
			bitBlocoSaida4 = new Bitmap("itens/chaves/B2-2.bmp");

			// Principal Click
			bitPrincipalInputsClick = new Bitmap("itens/principal/INPUTS-CLICK.bmp");			
			bitPrincipalAgcClick = new Bitmap("itens/principal/AGC-CLICK.bmp");			
			bitPrincipalEquClick = new Bitmap("itens/principal/ENHANCER-CLICK.bmp");			
			bitPrincipalMultClick = new Bitmap("itens/principal/MULTIBAND-CLICK.bmp");		
			bitPrincipalLimClick = new Bitmap("itens/principal/LIMITER-CLICK.bmp");		
			bitPrincipalDbcClick = new Bitmap("itens/principal/DENSITY-CLICK.bmp");		
			bitPrincipalOutClick = new Bitmap("itens/principal/OUTPUTS-CLICK.bmp");		
			bitPrincipalMpxClick = new Bitmap("itens/principal/TX-CLICK.bmp");				
			
			// Principal On
			bitPrincipalInputsOn = new Bitmap("itens/principal/INPUTS-ON.bmp");		
			bitPrincipalAgcOn = new Bitmap("itens/principal/AGC-ON.bmp");			
			bitPrincipalEquOn = new Bitmap("itens/principal/ENHANCER-ON.bmp");		
			bitPrincipalMultOn = new Bitmap("itens/principal/MULTIBAND-ON.bmp");		
			bitPrincipalLimOn = new Bitmap("itens/principal/LIMITER-ON.bmp");	
			bitPrincipalDbcOn = new Bitmap("itens/principal/DENSITY-ON.bmp");		
			bitPrincipalOutOn = new Bitmap("itens/principal/OUTPUTS-ON.bmp");		
			bitPrincipalMpxOn = new Bitmap("itens/principal/TX-ON.bmp");				


			// Principal Normal
			bitPrincipalInput = new Bitmap("itens/principal/INPUTS.bmp");			
			bitPrincipalAgc = new Bitmap("itens/principal/AGC.bmp");					
			bitPrincipalEqu = new Bitmap("itens/principal/ENHANCER.bmp");			
			bitPrincipalMult = new Bitmap("itens/principal/MULTIBAND.bmp");			
			bitPrincipalLim = new Bitmap("itens/principal/LIMITER.bmp");			
			bitPrincipalDbc = new Bitmap("itens/principal/DENSITY.bmp");				
			bitPrincipalOut = new Bitmap("itens/principal/OUTPUTS.bmp");				
			bitPrincipalMpx = new Bitmap("itens/principal/TX.bmp");					

			// Outputs
			bitTxOutApNormal = new Bitmap("itens/abas/a-peq-blue.bmp");
			// Each output button pairs a blue image for normal with a red image for clicked, with
			// peq and gde variants of the a and d files.
			bitTxOutApClick = new Bitmap("itens/abas/a-peq-red.bmp");
			bitTxOutAgNormal = new Bitmap("itens/abas/a-gde-blue.bmp");
			bitTxOutAgClick = new Bitmap("itens/abas/a-gde-red.bmp");
			bitTxOutDpNormal = new Bitmap("itens/abas/d-peq-blue.bmp");
			bitTxOutDpClick = new Bitmap("itens/abas/d-peq-red.bmp");
			bitTxOutDgNormal = new Bitmap("itens/abas/d-gde-blue.bmp");
			bitTxOutDgClick = new Bitmap("itens/abas/d-gde-red.bmp");

		}



		/// <summary>
		/// Limpar os recursos que estão sendo usados. Dispose(bool) calls this only on an explicit
		/// Dispose, before the base class disposes.
		/// </summary>
		private void ReleaseFormResources()
		{
			// The handle close is skipped when Module1.kp is false, and it runs before the timer
			// call and the container disposal below.
			if( Module1.kp == true ) {Module1.CloseHandle(Module1.kj);}

			// A packet still waiting for its reply is timed out now, as timerAlive would do: that
			// timer is disposed with components below and would never end the wait.
			timerAlive_Tick(this, System.EventArgs.Empty);

			// The container is null when the designer created no components, and this check avoids
			// a NullReferenceException in that case.
			if(components != null)
			{
				// Disposing the container disposes every component added to it, so any handler
				// that still needs those components has to run before this point.
				components.Dispose();
			}
		}
	}
}
