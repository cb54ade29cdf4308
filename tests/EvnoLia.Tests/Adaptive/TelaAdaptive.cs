using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>
    /// A record form of part 001 as the navigator opens it: created from the module assembly by its program's edit form
    /// name, its data saved and read through the session's RemoteDataAdapter against the stand-in started in-process.
    /// A list of values (FormPadraoLOV) that the form opens is answered with the row of the code in <see cref="codigoLov"/>.
    /// </summary>
    public abstract class TelaAdaptive<T> : TelaComServidor, IDisposable where T : FormPadraoManutencaoFormulario
    {
        private readonly Programa programa;
        private readonly string chave;
        private readonly Timer respondeLov = new Timer { Interval = 20 };
        protected string codigoLov = "1";
        private Func<Form, bool> respostaDialogo;

        protected TelaAdaptive(string idPrograma, string entidade, string chave) : base(typeof(T))
        {
            this.chave = chave;
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, entidade, false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            respondeLov.Tick += (s, e) =>
            {
                foreach (FormPadraoLOV lov in Application.OpenForms.OfType<FormPadraoLOV>().Where(f => f.Modal && f.Visible).ToList())
                {
                    var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoLOV).GetField("gridViewLov", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(lov);
                    for (int i = 0; i < grade.RowCount; i++)
                        if (((ItemListaValor)grade.GetRow(i)).Codigo == codigoLov)
                            grade.FocusedRowHandle = i;
                    typeof(FormPadraoLOV).GetMethod("SelecionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lov, null);
                }
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !(f is FormPadraoLOV)).ToList())
                {
                    if (respostaDialogo == null)
                        break;
                    if (respostaDialogo(dialogo))
                    {
                        respostaDialogo = null;
                        RespondeMensagens.Start();
                    }
                    else
                    {
                        // A message box before the awaited dialog: answered as the fixture answers them.
                        FieldInfo texto = dialogo.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(texto != null ? (string)texto.GetValue(dialogo) : dialogo.Text);
                        dialogo.DialogResult = DialogResult.Yes;
                    }
                }
            };
            respondeLov.Start();
        }

        void IDisposable.Dispose()
        {
            respondeLov.Dispose();
            base.Dispose();
        }

        private Timer RespondeMensagens => (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);

        /// <summary>The next dialog of that type that the form opens is answered so (the message boxes wait until then).</summary>
        protected void Responde<TDialogo>(Action<TDialogo> resposta) where TDialogo : Form
        {
            RespondeMensagens.Stop();
            respostaDialogo = f =>
            {
                if (!(f is TDialogo dialogo)) return false;
                resposta(dialogo);
                return true;
            };
        }

        protected T Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (T)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static BaseEdit Campo(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>A code typed into a code editor (typing drops the key it held) and the field left (its list resolves the code).</summary>
        protected static void Digita(Form form, string nome, string codigo)
        {
            BaseEdit campo = Campo(form, nome);
            campo.Tag = null;
            campo.Text = codigo;
            campo.Focus();
            form.ValidateChildren();
        }

        protected static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        protected static DataRow Registro(T form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>Saves a new record with Incluir; its key from the server.</summary>
        protected long Inclui(T inclusao)
        {
            inclusao.ValidateChildren();
            DataTable tabela = ((DataRowView)inclusao.BindingSourceMaster.Current).Row.Table;
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(inclusao.IsDisposed);
            return (long)tabela.Rows[0][chave];
        }

        /// <summary>The "Ações" menu's item of that caption.</summary>
        protected static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }
    }
}
