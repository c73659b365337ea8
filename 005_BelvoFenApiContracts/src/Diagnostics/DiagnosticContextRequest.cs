namespace BelvoFen.Api.Contracts.Diagnostics
{
	public class DiagnosticContextRequest
	{
		private string Data { get; set; }
	}
}
