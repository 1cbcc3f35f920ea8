/*
 * Lists the operand layouts a written instruction can take, as a byte-sized enum whose explicit
 * values run from 0 to 15.
 */
namespace IKVM.ByteCode
{

    /// <summary>
    /// Specifies the format of a written instruction.
    /// </summary>
    enum InstructionKind : byte
    {

        /// <summary>
        /// Zero is the default of an uninitialized field, so such a field reads as None.
        /// </summary>
        None = 0,
        Simple = 1,
        Constant1 = 2,
        Constant2 = 3,
        Constant2_ImmediateU1 = 4,
        Constant2_Count1_Zero1 = 5,
        Local1 = 6,
        Local1_ImmediateS1 = 7,
        ImmediateU1 = 8,
        ImmediateS1 = 9,
        ImmediateS2 = 10,
        Branch2 = 11,
        Branch4 = 12,
        TableSwitch = 13,
        LookupSwitch = 14,
        WidePrefix = 15,

    }

}
