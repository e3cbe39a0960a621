/*
 * Once hitPoints drops to zero or below, the object emits its break particles a single time, then
 * destroys itself after they have died out.
 */
using UnityEngine;

public class BreakableObject : MonoBehaviour
{
    public float hitPoints = 150;
    private Transform myTransform;
    private ParticleEmitter breakParticles;
    private bool broken;

    void Start ()
    {
        myTransform = transform;
        breakParticles = myTransform.GetComponent<ParticleEmitter>();
    }

    void Update ()
    {
        if ( !broken && hitPoints <= 0 )
        {
            broken = true;
            breakParticles.Emit();
        }
        // Waiting for zero particles keeps the emitter alive until its burst finishes.
        if ( broken && breakParticles.particleCount == 0 )
            Destroy( myTransform.gameObject );
    }
}
