/*
 * Holds a single Link string, the only property of this parameter object.
 */
namespace SeltaTix
{
    public class ShowLinkFieldsParams
    {
        public string Link { get; set; }
    }
}
