/*
 * Request body carrying diagnostic context as a single string of data.
 */
namespace BelvoFen.Api.Contracts.Diagnostics
{
	public class DiagnosticContextRequest
	{
		public string Data { get; set; }
	}
}
