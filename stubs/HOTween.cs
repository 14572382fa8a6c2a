// Stand-in for HOTween: a played sequence runs through at once.
using System;

namespace Holoville.HOTween.Core;

public enum EaseType { EaseOutExpo }

public class TweenParms {
	public string name;
	public object value;

	public TweenParms Prop(string name, object value) {
		this.name = name;
		this.value = value;
		return this;
	}

	public TweenParms Ease(EaseType ease) => this;
}

public class SequenceParms {
	public Action onComplete;

	public SequenceParms IntId(int id) => this;

	public SequenceParms OnComplete(Action onComplete) {
		this.onComplete = onComplete;
		return this;
	}
}

public static class HOTween {
	/// <summary>
	/// Returns an action that sets the field instantly, ignoring duration, whereas HOTween animates
	/// over the duration.
	/// </summary>
	public static Action To(object target, float duration, TweenParms parms) =>
		() => target.GetType().GetField(parms.name).SetValue(target, parms.value);
}

public class Sequence {
	private SequenceParms parms;
	private Action tweens;

	public Sequence(SequenceParms parms) => this.parms = parms;

	public void Insert(float time, Action tween) => tweens += tween;

	public void Play() {
		tweens();
		parms.onComplete();
	}

	public void Complete() {}
}
