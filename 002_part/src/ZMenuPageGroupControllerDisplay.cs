/*
 * Subclasses ZMenuPageGroup, overrides only DoOkButton and keeps a private controller GameObject
 * that starts null.
 */
using UnityEngine;
public class ZMenuPageGroupControllerDisplay : ZMenuPageGroup
{
	private GameObject m_ControllerObj;

	public override void DoOkButton()
	{
	}
}
