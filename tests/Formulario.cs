using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace URP1439TU.Tests
{
    /// <summary>
    /// Abre o MainForm numa pasta de trabalho nova, como o programa começa, e alcança os membros
    /// privados pelos nomes do código.
    /// </summary>
    sealed class Formulario : IDisposable
    {
        public const string PASTA_PROGRAMA = "c:\\Calvano\\URP1439TU";
        public readonly string Pasta;
        public MainForm Form;
        readonly string anterior;

        /// <summary>
        /// A leitura do cursor usa Form.ActiveForm, que o X só informa com um gerenciador de
        /// janelas: um openbox é aberto no display dos testes.
        /// </summary>
        static Formulario()
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("openbox") { UseShellExecute = false, RedirectStandardError = true });
                System.Threading.Thread.Sleep(1000);
            }
            catch (System.ComponentModel.Win32Exception) { }
        }

        public Formulario() : this(NovaPasta()) { }

        public Formulario(string pasta)
        {
            anterior = Environment.CurrentDirectory;
            Pasta = pasta;
            Environment.CurrentDirectory = Pasta;
            Form = new MainForm();
            Form.Show();
            Form.Activate();
            for (int i = 0; i < 20 && System.Windows.Forms.Form.ActiveForm == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        public static string NovaPasta()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "urp1439tu_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        public string Arquivo(string nome)
        {
            return Path.Combine(Pasta, PASTA_PROGRAMA + "\\" + nome);
        }

        public object Chamar(string metodo, params object[] argumentos)
        {
            try
            {
                return typeof(MainForm).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, argumentos);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Chama o handler de evento como o controle o chama.</summary>
        public void Evento(string handler)
        {
            MethodInfo m = typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            Chamar(handler, Form, m.GetParameters()[1].ParameterType == typeof(TypeValidationEventArgs) ? null : EventArgs.Empty);
        }

        public T Campo<T>(string nome)
        {
            return (T)typeof(MainForm).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public void Definir(string nome, object valor)
        {
            typeof(MainForm).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, valor);
        }

        /// <summary>
        /// Responde ao próximo diálogo de arquivo: um timer do WinForms, que roda dentro do laço
        /// modal do diálogo, escreve o nome e aceita.
        /// </summary>
        public static void ResponderDialogo(string arquivo)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().FullName.StartsWith("System.Windows.Forms.CommonDialog"));
                if (dialogo == null) return;
                timer.Dispose();
                dialogo.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = arquivo;
                dialogo.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Faz o papel do timerMain até a condição valer: cada tick que envia um pedido espera a
        /// resposta chegar ao receiveBuffer antes do tick seguinte, que a trata.
        /// </summary>
        public void Conversar(Func<bool> terminou, int segundos = 60)
        {
            DateTime limite = DateTime.Now.AddSeconds(segundos);
            while (!terminou())
            {
                Assert.True(DateTime.Now < limite, "sem resposta do relé a tempo");
                Serial_modbus modbus = Campo<Serial_modbus>("modbus");
                bool resposta = modbus != null && modbus.receiveBuffer[0] == 0xA5;
                Evento("timerMain_Tick");
                DateTime espera = DateTime.Now.AddSeconds(2);
                while (!resposta && modbus != null && modbus.IsOpen && modbus.receiveBuffer[0] != 0xA5 && DateTime.Now < espera)
                    System.Threading.Thread.Sleep(1);
            }
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            if (!Form.IsDisposed) Form.Dispose();
            Environment.CurrentDirectory = anterior;
        }
    }
}
