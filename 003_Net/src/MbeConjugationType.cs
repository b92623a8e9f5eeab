namespace Net
{
    /// <summary>
    /// Connection type of ripping splines with its neighbors.
    /// </summary>
    public enum MbeConjugationType : uint
    {
        // connection with norm plus
        CjtNormPlus = 0,     
        // connection with norm minus
        CjtNormMinus = 1,    
        // connection with G1 plus
        CjtG1Plus = 2,       
        // connection with G1 minus
        CjtG1Minus = 3       
    }
}
