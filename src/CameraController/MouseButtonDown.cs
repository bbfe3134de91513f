/*
 * Names the left, right and middle mouse buttons for camera control.
 */
using UnityEngine;

namespace CameraController
{
internal enum MouseButtonDown { MBD_LEFT, MBD_RIGHT, MBD_MIDDLE };
}
