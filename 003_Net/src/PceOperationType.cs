/*
 * Operator codes, grouped into kinds by numeric range.
 */
namespace Net
{
    public enum PceOperationType : uint
    {
        OprtTernaryOperation = 0,
        /// <summary>
        /// OprtBinaryOperation equals OprtAddition at 8, and the binary operators occupy 8 to 21.
        /// </summary>
        OprtBinaryOperation = 8,
        OprtAddition = 8,
        OprtSubtraction = 9,
        OprtDivision = 10,
        OprtMultiplication = 11,
        OprtIntDivision = 12,
        OprtOR = 13,
        OprtAND = 14,
        OprtNEQU = 15,
        OprtEQU = 16,
        OprtGT = 17,
        OprtGE = 18,
        OprtLT = 19,
        OprtLE = 20,
        OprtInvolution = 21,
        /// <summary>
        /// OprtUnaryOperation equals OprtNOT at 22; the unary operators occupy 22 to 24, below
        /// OprtParentheses at 25.
        /// </summary>
        OprtUnaryOperation = 22,
        OprtNOT = 22,
        OprtUnaryMinus = 23,
        OprtUnaryPlus = 24,
        OprtParentheses = 25,
    }
}
