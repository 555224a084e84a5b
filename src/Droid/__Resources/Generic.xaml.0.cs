namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		private sealed partial class SelectedStateBuilder
		{
			/// <summary>
			/// Builds the "Selected" visual state: each timeline has zero duration, so every value
			/// is applied at once when the state is entered and nothing tweens. The timelines
			/// target different properties, so their order in the storyboard does not change the
			/// result.
			/// </summary>
			internal void dwc()
			{
				c48.Name = ("Selected");
				Windows.UI.Xaml.VisualState d = c48;
				Windows.UI.Xaml.Media.Animation.Storyboard e = new Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)i).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// To = 1.0 with a zero Duration sets Opacity to fully visible at once; with no
				// From, leaving the state lets the property return to its base value.
				i.To = ((global::System.Nullable<double>)(((double)1.0)));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 l;
				l = dwb.applyHandler15;
				if(l == null)
				{
					// Target-binding handlers are created once and cached on dwb, so later calls
					// reuse the same delegate instead of allocating a new closure. The lambda
					// reads dwb.owner when it runs, not when it is created, so the subjects must be
					// set before the timeline is applied.
					dwb.applyHandler15 = (l = (c49)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, ("MultiSelectCheck"));
						// Both the name and the resolved subject are set; the name on its own
						// would have to be looked up in the template's name scope, and the subject
						// gives the storyboard its element directly.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, dwb.owner._MultiSelectCheckSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, ("Opacity"));
					}
					);
				}
				h.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, l)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)x).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// The same instant jump to 1.0, here making the border rectangle visible so that
				// the highlight stroke set below can be seen.
				x.To = ((global::System.Nullable<double>)(((double)1.0)));
				var dh = dwb.applyHandler16;
				if(dh == null)
				{
					dwb.applyHandler16 = (dh = (c50)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c50, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard. SetTarget(c50, dwb.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c50, ("Opacity"));
					}
					);
				}
				w.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)dp.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				var @in = dwb.applyHandler17;
				if(@in == null)
				{
					dwb.applyHandler17 = (@in = (c51)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, dwb.owner._BorderRectangleSubject);
						// Stroke is a Brush-typed property, so it is animated with an object
						// key-frame animation rather than a DoubleAnimation.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, ("Stroke"));
					}
					);
				}
				@do.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)km.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = dwb.applyHandler18;
				if(@and == null)
				{
					dwb.applyHandler18 = (@and = (c52)=>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, ("ContentPresenter"));
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, dwb.owner._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, ("Foreground"));
					}
					);
				}
				@is.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)cut.KeyFrames).Add(((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = (object)"Transparent"}));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = dwb.applyHandler19;
				if(fju == null)
				{
					dwb.applyHandler19 = (fju = (c56)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c56, ("FocusVisualBlack"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c56, dwb.owner._FocusVisualBlackSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c56, ("Stroke"));
					}
					);
				}
				col.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fjv = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)fjw.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = dwb.applyHandler20;
				if(fkc == null)
				{
					dwb.applyHandler20 = (fkc = (c58)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c58, (global::System.String) "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c58, dwb.owner._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c58, (global::System.String) "Background");
					}
					);
				}
				@fjv.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fkd = e.Children;
				// A theme animation: it has no target property, so only the target name and
				// subject are bound below, with no SetTargetProperty call.
				Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = dwb.applyHandler21;
				if(fkh == null)
				{
					// Unlike the other handlers, this one assigns the cache field and the local
					// together in a single chained assignment; the result is the same.
					fkh = dwb.applyHandler21 = (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c59) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c59, (global::System.String) "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c59, dwb.owner._ContentPresenterSubject);
					}
					;
				}
				@fkd.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh)));
				// The storyboard is attached only after all seven timelines are added, so the
				// state is never seen with a partial storyboard.
				d.Storyboard = e;
			}
		}

		/// <summary>
		/// Builds "SelectedUnfocused". Its timelines, targets and brush are the same as "Selected",
		/// so an item keeps the same look when focus leaves. A change to one state usually has to
		/// be made in the other as well.
		/// </summary>
		private sealed class SelectedUnfocusedStateBuilder
		{
			public Windows.UI.Xaml.VisualState c60;
			public  _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup dwd;
			/// <summary>
			/// c60 and dwd must be assigned before this is called; the method dereferences both
			/// with no null check.
			/// </summary>
			internal void dwe()
			{
				c60.Name = ("SelectedUnfocused");
				Windows.UI.Xaml.VisualState d = c60;
				Windows.UI.Xaml.Media.Animation.Storyboard e = new Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)i).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				i.To = ((global::System.Nullable<double>)(((double)1.0)));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 l;
				// These handlers are cached in their own fields on dwd (applyHandler23 to applyHandler29), separate from
				// the ones used for "Selected", even though they bind the same targets.
				l = dwd.applyHandler23;
				if(l == null)
				{
					dwd.applyHandler23 = (l = (c61)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c61, ("MultiSelectCheck"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c61, dwd.owner._MultiSelectCheckSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c61, ("Opacity"));
					}
					);
				}
				h.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, l)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)x).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				x.To = ((global::System.Nullable<double>)(((double)1.0)));
				var dh = dwd.applyHandler24;
				if(dh == null)
				{
					dwd.applyHandler24 = (dh = (c62)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c62, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard. SetTarget(c62, dwd.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c62, ("Opacity"));
					}
					);
				}
				w.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)dp.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				var @in = dwd.applyHandler25;
				if(@in == null)
				{
					dwd.applyHandler25 = (@in = (c64)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c64, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c64, dwd.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c64, ("Stroke"));
					}
					);
				}
				@do.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)km.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = dwd.applyHandler26;
				if(@and == null)
				{
					dwd.applyHandler26 = (@and = (c66)=>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c66, ("ContentPresenter"));
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c66, dwd.owner._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c66, ("Foreground"));
					}
					);
				}
				@is.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)cut.KeyFrames).Add(((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = (object)"Transparent"}));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = dwd.applyHandler27;
				if(fju == null)
				{
					dwd.applyHandler27 = (fju = (c68)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c68, ("FocusVisualBlack"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c68, dwd.owner._FocusVisualBlackSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c68, ("Stroke"));
					}
					);
				}
				col.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fjv = e.Children;
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)fjw.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = dwd.applyHandler28;
				if(fkc == null)
				{
					dwd.applyHandler28 = (fkc = (c70)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c70, (global::System.String) "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c70, dwd.owner._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c70, (global::System.String) "Background");
					}
					);
				}
				@fjv.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fkd = e.Children;
				// The pointer-up animation also plays when this state is entered, so the content
				// returns from any pressed transform the same way as in "Selected".
				Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = dwd.applyHandler29;
				if(fkh == null)
				{
					fkh = dwd.applyHandler29 = (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c71) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c71, (global::System.String) "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c71, dwd.owner._ContentPresenterSubject);
					}
					;
				}
				@fkd.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh)));
				d.Storyboard = e;
			}
		}

		private sealed partial class PointerOverSelectedStateBuilder
		{
			/// <summary>
			/// c72 and dwf hold the VisualState and the owner whose subjects and handler cache are
			/// used when a state is built.
			/// </summary>
			public Windows.UI.Xaml.VisualState c72;
			public  _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup dwf;
		}
	}
}
