/*
 * Copies a subclass's GetHelpText result into UI.HelpText when Start runs.
 */
using UnityEngine;

public abstract class SampleBase : MonoBehaviour
{
    public SampleUI UI = new SampleUI();

    protected abstract string GetHelpText();

    protected virtual void Start()
    {
        UI.HelpText = GetHelpText();
    }
}
