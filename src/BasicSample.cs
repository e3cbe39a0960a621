/*
 * Sample scene component that hands its inspector-set help and status text to the base sample's
 * UI.
 */
using UnityEngine;

public class BasicSample : SampleBase
{
    public string helpText = "Help text here";
    public string statusText = string.Empty;

    protected override string GetHelpText()
    {
        return helpText;
    }
    
    protected override void Start()
    {
		// Base setup runs first, then the status text is applied.
		base.Start();
		UI.StatusText = statusText;
    }
}
