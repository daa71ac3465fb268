/*
 * Exception for API-level failures that carries the service's ResultCode and an optional error
 * text, so callers can branch on the code instead of parsing a message.
 */
namespace SelteDex.Exceptions
{
	using CcaAPIReference;
	using System;

	/// <summary>
	/// API Level exception
	/// </summary>
	public class OperationFailedException : Exception
    {
		/// <summary>
		/// API operation result code.
		/// </summary>
		/// <value>
		/// The result code.
		/// </value>
		public ResultCode ResultCode { get; protected set; }

		/// <summary>
		/// API error message.
		/// </summary>
		/// <value>
		/// The error.
		/// </value>
		public string Error { get; protected set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="OperationFailedException"/> class.
		/// </summary>
		/// <param name="resultCode">API operation result code.</param>
		/// <param name="error">API string based error message.</param>
		public OperationFailedException(ResultCode resultCode, string error = "")
        {
            this.ResultCode = resultCode;
            // Error defaults to an empty string when it is omitted; an explicit null is stored as
            // given.
            this.Error = error;
        }
	}
}
