/*
 * Holds a success flag and an id string; Success is false and the id is null until set.
 */
namespace PRCloudServer.Models.V1.Responses.TaxForm
{
	public class TaxFormPrintResponse
	{
		public bool Success { get; set; }
		public string Id { get; set; }		
	}
}
