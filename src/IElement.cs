/*
 * Declares elements, tagged by a space type, that expose a Unity vector with two or three
 * components.
 */
using UnityEngine;

namespace GameLogic
{
	public interface IElement2<T1>
	{
		Vector2 Vector2 { get; }
	}

	public interface IElement3<T1>
	{
		Vector3 Vector3 { get; }
	}
}
