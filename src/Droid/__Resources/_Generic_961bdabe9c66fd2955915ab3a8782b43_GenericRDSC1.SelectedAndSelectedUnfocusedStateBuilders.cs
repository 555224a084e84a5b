/*
 * Builds the storyboards for two visual states, "Selected" and "SelectedUnfocused", from the same
 * recipe. Each Build names the State and fills a new Storyboard with seven zero-time timelines,
 * then attaches the storyboard to the State. The timelines set MultiSelectCheck and
 * BorderRectangle opacity to 1, and apply the "SelectedHighlighterBrush" resource to
 * BorderRectangle.Stroke, ContentPresenter.Foreground and MultiSelectSquare.Background. They also
 * put "Transparent" on FocusVisualBlack.Stroke and run a PointerUpThemeAnimation on
 * ContentPresenter. Target-binding delegates are kept in fields of the shared Scope object and
 * reach elements through Scope.owner's subject fields. The two builders differ only in the state
 * name and in which Scope fields cache their delegates.
 */
namespace Jalsarex.Droid.__Resources
{
	internal partial class _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1
	{
		private sealed partial class SelectedStateBuilder
		{
			/// <summary>
			/// Needs State and Scope assigned before the call, because both are dereferenced at
			/// once with no null check. Calling it twice on the same State replaces the Name and
			/// the Storyboard. It does not add to them.
			/// </summary>
			internal void Build()
			{
				// Visual states are looked up by name when the control switches state, so renaming
				// this string changes which state a request for "Selected" finds.
				State.Name = ("Selected");
				Windows.UI.Xaml.VisualState d = State;
				// The storyboard is filled completely and only then given to the state at the end
				// of the method, so the state never sees a partly built storyboard.
				Windows.UI.Xaml.Media.Animation.Storyboard e = new Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
				// With a Duration of zero ticks and no From value, the opacity jumps straight to
				// 1.0 when the storyboard starts, with no visible fade.
				Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)i).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				i.To = ((global::System.Nullable<double>)(((double)1.0)));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 l;
				// If the field is null, the delegate is created once and stored. Any later Build
				// that uses the same Scope object skips creation and passes the stored delegate.
				l = Scope.applyHandler15;
				if(l == null)
				{
					// Target-binding handlers are created once and cached on Scope, so later calls
					// reuse the same delegate instead of allocating a new closure. The lambda
					// reads Scope.owner when it runs, not when it is created, so the subjects must be
					// set before the timeline is applied.
					Scope.applyHandler15 = (l = (c49)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c49, ("MultiSelectCheck"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c49, Scope.owner._MultiSelectCheckSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c49, ("Opacity"));
					}
					);
				}
				// The animation and its target delegate go together to the XamlApply helper, and
				// its result is cast to Timeline before being added. The cast would fail at run
				// time if the helper returned something else.
				h.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, l)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)x).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				x.To = ((global::System.Nullable<double>)(((double)1.0)));
				// The type of var comes from the applyHandler16 field. It has to match the handler
				// type that XamlApply takes for a DoubleAnimation, as the explicit
				// XamlApplyHandler13 on the first timeline does.
				var dh = Scope.applyHandler16;
				if(dh == null)
				{
					Scope.applyHandler16 = (dh = (c50)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c50, ("BorderRectangle"));
						// The space after the dot is legal C#. This is the same
						// Storyboard.SetTarget call as the others.
						global::Windows.UI.Xaml.Media.Animation.Storyboard. SetTarget(c50, Scope.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c50, ("Opacity"));
					}
					);
				}
				w.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
				// This is one discrete keyframe at time zero, so the value is swapped in at once.
				// The keyframe's value is resolved through ApplyResource with the key
				// "SelectedHighlighterBrush", isThemeResourceExtension false and the parse context
				// of ResourceDictionarySingleton__27. Unlike the target delegates, this
				// XamlApplyHandler14 lambda is allocated anew on every Build.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)dp.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				// BorderRectangle is targeted twice, for Opacity and for Stroke. Each target
				// property gets its own cached delegate (applyHandler16 and applyHandler17),
				// because a delegate fixes a single property.
				var @in = Scope.applyHandler17;
				if(@in == null)
				{
					Scope.applyHandler17 = (@in = (c51)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, Scope.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, ("Stroke"));
					}
					);
				}
				@do.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
				// ContentPresenter.Foreground is given the same resource key as the border stroke,
				// so the text and the border take the same brush.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)km.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = Scope.applyHandler18;
				if(@and == null)
				{
					Scope.applyHandler18 = (@and = (c52)=>
					{
						// These calls use Windows.UI.Xaml without the global:: prefix that the
						// other blocks use. Inside namespace Jalsarex.Droid.__Resources it still
						// binds to the same Storyboard type, unless a nested Windows namespace is
						// added.
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, ("ContentPresenter"));
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, Scope.owner._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, ("Foreground"));
					}
					);
				}
				@is.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
				// The value here is the literal string "Transparent", not a resource lookup. So
				// the keyframe needs no XamlApplyHandler14 and is added to KeyFrames directly.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)cut.KeyFrames).Add(((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = (object)"Transparent"}));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = Scope.applyHandler19;
				if(fju == null)
				{
					Scope.applyHandler19 = (fju = (c56)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c56, ("FocusVisualBlack"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c56, Scope.owner._FocusVisualBlackSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c56, ("Stroke"));
					}
					);
				}
				col.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fjv = e.Children;
				// MultiSelectSquare.Background gets the third copy of the
				// "SelectedHighlighterBrush" keyframe. Each copy is a separate keyframe object,
				// because each one is added to a different animation's KeyFrames.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)fjw.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = Scope.applyHandler20;
				if(fkc == null)
				{
					Scope.applyHandler20 = (fkc = (c58)=>
					{
						// The (global::System.String) casts on string literals have no effect. The
						// calls are the same as the unadorned ones above.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c58, (global::System.String) "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c58, Scope.owner._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c58, (global::System.String) "Background");
					}
					);
				}
				@fjv.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fkd = e.Children;
				// The theme animation gets no Duration, To or TargetProperty here. Only its target
				// name and target object are set by its delegate.
				Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = Scope.applyHandler21;
				if(fkh == null)
				{
					// Unlike the other blocks, this chained assignment stores the lambda in the
					// Scope field first and then copies it to the local. The result is the same:
					// both hold one delegate instance.
					fkh = Scope.applyHandler21 = (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c59) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c59, (global::System.String) "ContentPresenter");
						// The cached lambda refers to Scope through the builder instance that
						// created it. So a reused delegate reads that builder's Scope field at the
						// moment it runs.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c59, Scope.owner._ContentPresenterSubject);
					}
					;
				}
				@fkd.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh)));
				// Assigning the storyboard is the last step. An exception from any helper or
				// resource call above leaves the State renamed but without this storyboard.
				d.Storyboard = e;
			}
		}

		/// <summary>
		/// Builds the "SelectedUnfocused" state with the same seven timelines, targets and values
		/// as the "Selected" builder. A change to one recipe has to be repeated in the other for
		/// the two states to look alike.
		/// </summary>
		private sealed class SelectedUnfocusedStateBuilder
		{
			/// <summary>
			/// The VisualState that Build renames and gives a new Storyboard to.
			/// </summary>
			public Windows.UI.Xaml.VisualState State;
			/// <summary>
			/// Supplies the owner whose subject fields are the animation targets. It also supplies
			/// the applyHandler23 to applyHandler29 fields that cache this builder's target
			/// delegates across calls that share it.
			/// </summary>
			public  _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
			/// <summary>
			/// State and Scope must be assigned before this is called; the method dereferences both
			/// with no null check.
			/// </summary>
			internal void Build()
			{
				// Apart from this name and the cache fields, everything below matches the
				// "Selected" build step for step.
				State.Name = ("SelectedUnfocused");
				Windows.UI.Xaml.VisualState d = State;
				// Collects, in order, the two opacity animations, the three brush keyframe
				// animations, the transparent focus stroke and the pointer-up animation before it
				// is assigned to the state.
				Windows.UI.Xaml.Media.Animation.Storyboard e = new Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection h = e.Children;
				// Zero duration and To of 1.0 make MultiSelectCheck fully opaque at the instant
				// the storyboard begins.
				Windows.UI.Xaml.Media.Animation.DoubleAnimation i = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)i).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				i.To = ((global::System.Nullable<double>)(((double)1.0)));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler13 l;
				// These handlers are cached in their own fields on Scope (applyHandler23 to applyHandler29), separate from
				// the ones used for "Selected", even though they bind the same targets.
				l = Scope.applyHandler23;
				if(l == null)
				{
					Scope.applyHandler23 = (l = (c61)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c61, ("MultiSelectCheck"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c61, Scope.owner._MultiSelectCheckSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c61, ("Opacity"));
					}
					);
				}
				// The cached or newly created delegate l is paired with the animation through
				// XamlApply, and the returned object is cast to Timeline and added.
				h.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(i, l)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection w = e.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation x = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				((global::Windows.UI.Xaml.Media.Animation.Timeline)x).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				x.To = ((global::System.Nullable<double>)(((double)1.0)));
				// The type of var is taken from the applyHandler24 field, so it stays in step with
				// whatever delegate type that field declares.
				var dh = Scope.applyHandler24;
				if(dh == null)
				{
					Scope.applyHandler24 = (dh = (c62)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c62, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard. SetTarget(c62, Scope.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c62, ("Opacity"));
					}
					);
				}
				w.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(x, dh)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @do = e.Children;
				// The keyframe's value delegate is created fresh on each Build and resolves
				// "SelectedHighlighterBrush" non-thematically within the
				// ResourceDictionarySingleton__27 parse context.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dp = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)dp.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				// This is a separate delegate from applyHandler24, although both target
				// BorderRectangle, because this one sets Stroke rather than Opacity.
				var @in = Scope.applyHandler25;
				if(@in == null)
				{
					Scope.applyHandler25 = (@in = (c64)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c64, ("BorderRectangle"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c64, Scope.owner._BorderRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c64, ("Stroke"));
					}
					);
				}
				@do.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(dp, @in)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @is = e.Children;
				// The same brush key drives ContentPresenter.Foreground, so the text colour
				// follows the highlight brush in this state as well.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames km = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)km.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 @and = Scope.applyHandler26;
				if(@and == null)
				{
					Scope.applyHandler26 = (@and = (c66)=>
					{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c66, ("ContentPresenter"));
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c66, Scope.owner._ContentPresenterSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c66, ("Foreground"));
					}
					);
				}
				@is.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(km, @and)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection col = e.Children;
				// The "Transparent" string is set directly as the keyframe value, with no resource
				// lookup, to clear the FocusVisualBlack stroke at time zero.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cut = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)cut.KeyFrames).Add(((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = (object)"Transparent"}));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fju = Scope.applyHandler27;
				if(fju == null)
				{
					Scope.applyHandler27 = (fju = (c68)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c68, ("FocusVisualBlack"));
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c68, Scope.owner._FocusVisualBlackSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c68, ("Stroke"));
					}
					);
				}
				col.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(cut, fju)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fjv = e.Children;
				// MultiSelectSquare.Background is the third target of "SelectedHighlighterBrush".
				// This keyframe is a new object, separate from the two above.
				Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fjw = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)fjw.KeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (Windows.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L)}, new Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler14(dq => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dq, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ("SelectedHighlighterBrush"), isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__27.Instance.__ParseContext_))));
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler15 fkc = Scope.applyHandler28;
				if(fkc == null)
				{
					Scope.applyHandler28 = (fkc = (c70)=>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c70, (global::System.String) "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c70, Scope.owner._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c70, (global::System.String) "Background");
					}
					);
				}
				@fjv.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fjw, fkc)));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection @fkd = e.Children;
				// As in the "Selected" build, the pointer-up theme animation is targeted only by
				// name and subject, with no property or duration set here.
				Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation fke = new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.XamlApplyHandler12 fkh = Scope.applyHandler29;
				if(fkh == null)
				{
					fkh = Scope.applyHandler29 = (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation c71) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c71, (global::System.String) "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c71, Scope.owner._ContentPresenterSubject);
					}
					;
				}
				@fkd.Add(((global::Windows.UI.Xaml.Media.Animation.Timeline)Generic_961bdabe9c66fd2955915ab3a8782b43XamlApplyExtensions.Generic_961bdabe9c66fd2955915ab3a8782b43_XamlApply(fke, fkh)));
				// The finished storyboard replaces any storyboard the State already had. If Build
				// runs again, a new Storyboard is built and assigned, while the cached target
				// delegates are reused.
				d.Storyboard = e;
			}
		}

		private sealed partial class PointerOverSelectedStateBuilder
		{
			/// <summary>
			/// State and Scope hold the VisualState and the owner whose subjects and handler cache are
			/// used when a state is built.
			/// </summary>
			public Windows.UI.Xaml.VisualState State;
			public  _Generic_961bdabe9c66fd2955915ab3a8782b43_GenericRDSC1.TemplateElementSetup Scope;
		}
	}
}
