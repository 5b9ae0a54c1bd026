/*
 * Serializable named value whose type field says which stored field is meant; the as-accessors
 * read their field without checking type.
 */
using System;
using UnityEngine;

namespace Pangu.Util
{
	[Serializable]
	public class BehaviourParameter
	{
		public string name;
		public ParameterValueType type;
		public UnityEngine.Object objectRef;
		public double numberValue;
		public string stringValue;
		public bool booleanValue;
		public Vector4 vectorValue = Vector4.zero;
		public Color colorValue = Color.white;

		public int asInt()
		{
			// The cast truncates toward zero: 2.9 gives 2 and -2.9 gives -2; asLong does the same.
			return (int)numberValue;
		}

		public long asLong()
		{
			return (long)numberValue;
		}

		public float asFloat()
		{
			return (float)numberValue;
		}

		public Color asColor()
		{
			return colorValue;
		}

		public double asDouble()
		{
			return numberValue;
		}

		public string asString()
		{
			return stringValue;
		}

		public Vector2 asVector2()
		{
			// Drops the trailing components of vectorValue.
			return (Vector2)vectorValue;
		}

		public Vector3 asVector3()
		{
			return (Vector3)vectorValue;
		}

		public Vector4 asVector4()
		{
			return vectorValue;
		}

		public Quaternion asQuaternion()
		{
			// Uses the four components as given, without normalizing.
			return new Quaternion(vectorValue.x, vectorValue.y, vectorValue.z, vectorValue.w);
		}

		public UnityEngine.Object asObject()
		{
			return objectRef;
		}

		public bool asBoolean()
		{
			return booleanValue;
		}

		/// <summary>
		/// Values are explicit because Unity stores enum fields as integers, so renumbering would
		/// change what saved data means.
		/// </summary>
		public enum ParameterValueType
		{
			Object = 0,
			Vector2 = 1,
			Vector3 = 2,
			Vector4 = 3,
			Quaternion = 4,
			Number = 5,
			String = 6,
			Boolean = 7,
			Color = 8,
			Component = 9,
			Event = 10
		}
	}
}
