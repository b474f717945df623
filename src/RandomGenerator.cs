/*
 * Seeds Unity's global Random lazily on first use, then draws ranges from it.
 */
using UnityEngine;

public class RandomGenerator : Singleton<RandomGenerator> {

    [SerializeField]
    private int Seed;
    private bool seeded;

    public void SetSeed(int seed)
    {
        Seed = seed;
        // Reseeding happens on the next Range call, not here.
        seeded = false;
    }

    private void CheckInstances() {

        if (!seeded) {
            // Zero means no seed was chosen, so a random one is drawn.
            if (Seed == 0) {
                Seed = Random.Range(int.MinValue, int.MaxValue);
            }

            Random.InitState(Seed);
            seeded = true;
        }


    }

    public float Range(float lower, float higher) {

        CheckInstances();

        return Random.Range(lower, higher);
    }

    public int Range(int lower, int higher) {

        CheckInstances();

        return Random.Range(lower, higher);
    }

}
