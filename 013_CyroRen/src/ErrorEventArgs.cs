/*
 * Carries an Error and an IsFatal flag, both settable after construction; unlike
 * MessageCenterUpdatedEventArgs, it does not derive from EventArgs.
 */
using Braretec.Api.Core.Serialization.v1.Representations;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using CyroRen.Exceptions;
using CyroRen.Models;

namespace CyroRen
{
	public class ErrorEventArgs
	{
		public Error Error { get; set; }
		public bool IsFatal { get; set; }
	}
}
