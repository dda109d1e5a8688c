/*
 * Holds Calculation and Step strings, matching ShowStepFiltersParams and ShowStepVisualParams in
 * shape.
 */
namespace SeltaTix
{
    public class ShowStepParams
    {
        public string Calculation { get; set; }
        public string Step { get; set; }
    }
}
