/*
 * Declares an empty Unity MonoBehaviour that adds no members of its own.
 */
using UnityEngine;

namespace VRStudio
{
    public class SelectableObject : MonoBehaviour
    {
    }
}
