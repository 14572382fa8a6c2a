/*
 * Pops up a "+score" label that rises and then fades after a delay, driven by one HOTween
 * sequence; completion restores full opacity and runs the optional callback.
 */
using System;
using Holoville.HOTween;
using Holoville.HOTween.Core;
using UnityEngine;

public class PopScore : BMRecycler {
	public tk2dTextMesh text;

	private Sequence seq;
	
	public void Do(float delay, int score, Action callback = null) {
		// Finishing any running sequence first leaves the transform and text at their end state
		// before this call reuses them.
		if(seq != null) {
			seq.Complete();
		}
		
		Color targetTextColor = text.color;
		targetTextColor.a = 0.0f;
		text.text = string.Format("+{0}", score);
		
		Vector3 pos = transform.localPosition;
		seq = new Sequence(
			new SequenceParms()
			.IntId(transform.GetInstanceID())
			.OnComplete(()=>{
				targetTextColor.a = 1;
				text.color = targetTextColor;
				
				if(callback != null) callback();
			})
		);

		TweenParms p = null;
		p = new TweenParms().Prop("localPosition", new Vector3(pos.x, pos.y + 2, -3)).Ease(EaseType.EaseOutExpo);
		seq.Insert(delay, HOTween.To(transform, 1.0f, p));
		p = new TweenParms().Prop("color", targetTextColor);
		// The fade starts 0.7 seconds after the rise and lasts 0.3 seconds, so both tweens end at
		// delay plus 1.0.
		seq.Insert(delay + 0.7f, HOTween.To(text, 0.3f, p));
		
		seq.Play();
	}

	public void SetTextColor(Color color) {
		text.color = color;
	}
}
