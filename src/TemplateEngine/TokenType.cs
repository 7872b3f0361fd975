/*
 * Three template token kinds: Code 0, Eval 1, Text 2.
 */
using UnityEngine;

namespace TemplateEngine
{
	public enum TokenType
	{
		Code,
		Eval,
		Text
	}
}
