/*
 * Holds three strings, Calculation, Direction and Step, each null until assigned.
 */
namespace SeltaTix
{
    public class MoveStepParams
    {
        public string Calculation { get; set; }
        public string Direction { get; set; }
        public string Step { get; set; }
    }
}
