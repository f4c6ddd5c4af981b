using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DAP4FM;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DAP4FM.Tests
{
    /// <summary>The program's window as it starts, and ways to reach into it as a user does.</summary>
    public sealed class Janela : IDisposable
    {
        const BindingFlags Tudo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public readonly Form1 Form;

        public Janela(bool mostrar = true)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            foreach (FieldInfo campo in Tipo("DAP4FM.Module1").GetFields(Tudo))
                campo.SetValue(null, campo.FieldType.IsValueType ? Activator.CreateInstance(campo.FieldType) : null);
            Form = new Form1();
            if (mostrar) Form.Show();
            Application.DoEvents();
        }

        public static Type Tipo(string nome) { return typeof(Form1).Assembly.GetType(nome); }
        public static object Modulo(string campo) { return Tipo("DAP4FM.Module1").GetField(campo, Tudo).GetValue(null); }
        public static void Modulo(string campo, object valor) { Tipo("DAP4FM.Module1").GetField(campo, Tudo).SetValue(null, valor); }

        public T C<T>(string nome) where T : Control { return (T)Form.Controls.Find(nome, true).Single(); }
        public T Campo<T>(string nome) { return (T)typeof(Form1).GetField(nome, Tudo).GetValue(Form); }
        public object Chama(string metodo, params object[] args) { return typeof(Form1).GetMethod(metodo, Tudo).Invoke(Form, args); }
        public TabPage Pagina { get { return C<TabControl>("Menu").SelectedTab; } }

        /// <summary>Raises a control's event as the user's action would (OnClick, OnMouseEnter, …).</summary>
        public static void Dispara(Control controle, string evento, EventArgs e = null)
        {
            controle.GetType().GetMethod("On" + evento, Tudo).Invoke(controle, new object[] { e ?? EventArgs.Empty });
        }

        public void Clica(string nome) { Dispara(C<Control>(nome), "Click"); }

        /// <summary>
        /// Runs an action that shows a message box, closes the box as the user would, and
        /// returns the captions of the boxes shown.
        /// </summary>
        public static string Aviso(Action acao)
        {
            string visto = null;
            Timer fecha = new Timer { Interval = 50 };
            fecha.Tick += (s, e) =>
            {
                foreach (Form caixa in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    visto += caixa.Text;
                    caixa.Close();
                }
            };
            fecha.Start();
            try { acao(); }
            finally { fecha.Dispose(); }
            return visto;
        }

        /// <summary>Pumps the window's messages until the condition holds or the time runs out.</summary>
        public static bool Espera(Func<bool> condicao, int ms = 5000)
        {
            DateTime limite = DateTime.Now.AddMilliseconds(ms);
            while (!condicao() && DateTime.Now < limite)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return condicao();
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Dispose();
        }
    }
}
