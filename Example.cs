/*
 * Makes a red PopScore, then calls Do for each parsed argument, printing text, height and red.
 */
using System;
using UnityEngine;

var pop = new PopScore { text = new tk2dTextMesh() };
pop.SetTextColor(new Color { r = 1, a = 1 });
foreach(string score in args)
	pop.Do(0, int.Parse(score), () => Console.WriteLine($"{pop.text.text} at {pop.transform.localPosition.y}, red {pop.text.color.r}"));
