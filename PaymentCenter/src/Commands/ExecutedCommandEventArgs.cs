/*
 * Event data that carries a single CommandKind, fixed at construction and exposed read-only
 * through Command.
 */
using System;

namespace PaymentCenter.Commands
{
    public class ExecutedCommandEventArgs : EventArgs
    {
        private CommandKind _Kind;

        public ExecutedCommandEventArgs(CommandKind command)
        {
            _Kind = command;
        }

        public CommandKind Command
        {
            get { return _Kind; }
        }
    }
}
