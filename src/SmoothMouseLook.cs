/*
 * Declares two plain enums, one of mouse inputs, one of targets.
 */
using UnityEngine;

public enum MouseCodeEnum {
	None,
	ScrollWheel,
	X,
	Y
};

public enum TargetEnum {
	Height,
	Distance,
	PanX,
	PanY,
	Pivot
}
