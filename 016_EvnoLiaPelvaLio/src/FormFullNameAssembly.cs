/*
 * Plain data holder pairing an integer assembly index with a full-name string.
 */
namespace EvnoLia.PelvaLio
{
    public class FormFullNameAssembly
    {
		public int AssemblyIndex { get; set; }
		public string FullName { get; set; }
	}
}
