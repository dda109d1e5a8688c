/*
 * Holds Calculation and Step strings, the same two properties as ShowStepParams and
 * ShowStepVisualParams.
 */
namespace SeltaTix
{
    public class ShowStepFiltersParams
    {
        public string Calculation { get; set; }
        public string Step { get; set; }
    }
}
