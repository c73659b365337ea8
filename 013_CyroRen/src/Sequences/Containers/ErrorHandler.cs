using System;
using BelvoFen.Common.Sequences;
using CyroRen.Errors;
using CyroRen.ViewModels;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Shows a failed step's error, with the message its rule gives, on the view model that
    /// started the sequence.
    /// </summary>
    public class ErrorHandler
    {
        public virtual void Handle(Exception exception, string message, object owner)
        {
            if (owner is RevViewModelBaseEx viewModel)
            {
                var result = SequenceResult.Fail(exception);
                result.FailureDescription = message ?? exception.Message;
                viewModel.AddError(new ApplicationError(result));
            }
        }
    }
}
