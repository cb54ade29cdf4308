namespace EvnoLia.PelvaLio
{
    /// <summary>Lists the values that each user gives a parameter, read-only.</summary>
    public class FormListaParametrosUsuarios : FormListaParametrosEmpresa
    {
        public FormListaParametrosUsuarios()
        {
            Text = "Valores do Parâmetro por Usuário";
        }

        protected override bool PorEmpresa => false;
    }
}
