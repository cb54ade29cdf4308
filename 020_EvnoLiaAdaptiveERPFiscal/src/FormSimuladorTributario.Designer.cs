namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormSimuladorTributario : PelvaLio.FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
	}
}
