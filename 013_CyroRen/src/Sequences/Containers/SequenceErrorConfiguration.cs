/*
 * Builds one error rule inside a sequence configuration. As picks the handler, Message sets a
 * fixed text, and DefinedBy sets message rules that win over that text when one matches.
 * AndStopProcessing or Throw finishes the rule and returns to the configuration.
 */
using System;

namespace CyroRen.Sequences.Containers
{
    public class SequenceErrorConfiguration<TSequence> : SequenceErrorRule where TSequence : SequenceContainer, new()
    {
        private readonly SequenceConfiguration<TSequence> _configuration;

        public SequenceErrorConfiguration(SequenceConfiguration<TSequence> configuration, Type exceptionType)
            : base(exceptionType)
        {
            _configuration = configuration;
        }

        public SequenceErrorConfiguration<TSequence> As<THandler>() where THandler : ErrorHandler, new()
        {
            // With no As call, Handler stays null, and the rule still counts the error as handled
            // without showing it.
            Handler = new THandler();
            return this;
        }

        public SequenceErrorConfiguration<TSequence> Message(string message)
        {
            FixedMessage = message;
            return this;
        }

        public SequenceErrorConfiguration<TSequence> PartOfStep() => this;

        public SequenceErrorConfiguration<TSequence> DefinedBy(Func<ErrorMessageRules, ErrorMessageRules> define)
        {
            // Each call starts from empty rules, so a second DefinedBy replaces the first.
            MessageRules = define(new ErrorMessageRules());
            return this;
        }

        public SequenceConfiguration<TSequence> AndStopProcessing()
        {
            StopProcessing = true;
            return _configuration;
        }

        public SequenceConfiguration<TSequence> Throw()
        {
            Rethrow = true;
            return _configuration;
        }
    }
}
