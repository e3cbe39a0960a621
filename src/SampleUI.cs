/// <summary>
/// Plain holder for a sample's help text and status text.
/// </summary>
public class SampleUI
{
    public string HelpText;
    public string StatusText;
}
