namespace IKVM.ByteCode
{

    /// <summary>
    /// Describes the flow of the instruction.
    /// </summary>
    public enum InstructionFlow : byte
    {

        /// <summary>
        /// Control flow is to the next instruction.
        /// </summary>
        Next = 0,

        /// <summary>
        /// Conditional branch to another instruction.
        /// </summary>
        ConditionalBranch = 1,

        /// <summary>
        /// Branch to another instruction.
        /// </summary>
        Branch = 2,

        /// <summary>
        /// Control flow is to a switch between many instructions.
        /// </summary>
        Switch = 3,

        /// <summary>
        /// Control flow is back to the caller.
        /// </summary>
        Return = 4,

        /// <summary>
        /// Control flow branches indeterminantly.
        /// </summary>
        Throw = 5,

    }

}
