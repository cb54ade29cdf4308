/*
 * Navigator form whose only added code is the constructor wiring up designer components.
 */
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormNavegadorCondicaoVenda : FormPadraoNavegador
    {
        public FormNavegadorCondicaoVenda()
        {
            InitializeComponent();
        }
    }
}
