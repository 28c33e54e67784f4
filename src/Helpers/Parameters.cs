/*
 * Carries printout options: an optional RepsPerFigure count and a CertificateData flag defaulting
 * to true.
 */
namespace PRIRONOR.Certificates.EP.Printout.Helpers
{
	public class Parameters
	{
		public int? RepsPerFigure { get; set; }
		public bool CertificateData { get; set; } = true;
	}
}
