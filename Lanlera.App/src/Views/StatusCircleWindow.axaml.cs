using System.ComponentModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Threading;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Views;

/// <summary>
/// The status circle, created once and retained for the whole application
/// lifetime. Closing it hides it instead of taking it as exit.
/// </summary>
public partial class StatusCircleWindow : Window
{
    /// <summary>The drag threshold: only movement this many device pixels
    /// from the press point turns a click into a drag. Below it a pointer
    /// release is still a click, however any capture plumbing wobbles the
    /// pointer.</summary>
    private const int DragThreshold = 4;

    /// <summary>How long the pointer may leave the circle before the card
    /// closes. It is what lets the pointer cross the gap from the circle to
    /// the card without the card vanishing mid-travel.</summary>
    private static readonly TimeSpan CardHideDelay = TimeSpan.FromMilliseconds(150);

    private readonly StatusCircleViewModel _vm;
    private readonly UiLog _log;
    private readonly string _positionPath;
    private readonly StatusCardWindow _card;
    private readonly ContextMenu _menu;
    private readonly DispatcherTimer _cardHideTimer;
    private StatusCirclePosition _position;

    /// <summary>True once the opening sequence has run.</summary>
    private bool _started;

    // Drag state. A press arms, movement past the threshold drags, and a
    // release either ends the drag (snap) or is a click — never both.
    private bool _pressed;
    private bool _dragging;
    private PixelPoint _pressScreen;
    private PixelPoint _pressWindow;

    public StatusCircleWindow()
        : this(AppServices.Current)
    {
    }

    public StatusCircleWindow(AppServices services)
    {
        InitializeComponent();
        _log = services.Log;
        _positionPath = services.Session.Paths.StatusCirclePositionPath;
        _position = StatusCircleDock.Load(_positionPath) ?? StatusCircleDock.Default;

        _vm = new StatusCircleViewModel(services);
        DataContext = _vm;
        _vm.PropertyChanged += OnVmPropertyChanged;

        _card = new StatusCardWindow { DataContext = _vm };
        var openItem = new MenuItem { Header = "Open Lanlera" };
        openItem.Click += (_, _) => _vm.OpenShellCommand.Execute(null);
        _menu = new ContextMenu
        {
            ItemsSource = new[] { openItem },
        };
        _cardHideTimer = new DispatcherTimer { Interval = CardHideDelay };
        _cardHideTimer.Tick += (_, _) =>
        {
            // The timer is one-shot: each tick hides the card once.
            _cardHideTimer.Stop();
            HideCard();
        };
        // While the pointer is over the card it stays open; leaving it starts the delayed hide.
        _card.PointerEntered += (_, _) => _cardHideTimer.Stop();
        _card.PointerExited += (_, _) =>
        {
            _cardHideTimer.Stop();
            _cardHideTimer.Start();
        };

        Root.PointerEntered += OnPointerEnteredCircle;
        Root.PointerExited += OnPointerExitedCircle;
        Root.PointerPressed += OnCirclePressed;
        Root.PointerMoved += OnCircleMoved;
        Root.PointerReleased += OnCircleReleased;
        // A capture lost mid-press, for example to another window, disarms the press. Without
        // this, the next move with no button held could still drag the window.
        Root.PointerCaptureLost += (_, _) => EndPress();

        Opened += OnOpened;
        Closing += (_, e) =>
        {
            // Cancelling keeps the window alive so it can be shown again.
            if (StickerHost.HidesInsteadOfClosing(e.CloseReason, true))
            {
                e.Cancel = true;
                HideCard();
                Hide();
            }
        };
        // The card is closed along with the circle, so it never outlives it.
        Closed += (_, _) => _card.Close();
    }

    /// <summary>
    /// Forwarded to the ViewModel, which owns whether the entry is enabled
    /// and raises the request.
    /// </summary>
    public Action? RequestOpenShell
    {
        get => _vm.OpenShellRequested;
        set => _vm.OpenShellRequested = value;
    }

    /// <summary>Whether the context menu entry and double press can open
    /// the shell.</summary>
    public bool CanOpenShell
    {
        get => _vm.CanOpenShell;
        set => _vm.CanOpenShell = value;
    }

    /// <summary>The view model behind the circle.</summary>
    public StatusCircleViewModel ViewModel => _vm;

    /// <summary>True once the session dropped out from under an open window.</summary>
    public bool IsRetired => _vm.IsRetired;

    /// <summary>Shows the circle for the current session at its saved edge.</summary>
    public void ShowForSession()
    {
        // Show runs only when the circle is hidden, but it re-docks every time.
        if (!IsVisible)
        {
            Show();
        }
        DockToSavedEdge();
    }

    /// <summary>
    /// Retires the window for a lost session: hidden, reset to the
    /// signed-out draw, and ready to be handed the next session.
    /// </summary>
    public void Retire()
    {
        // The card is hidden before the view model is cleared, so it never shows signed-out data.
        HideCard();
        _vm.ClearForSessionLoss();
        Hide();
    }

    /// <summary>Clears a retirement for reuse with a fresh session.</summary>
    public void ResumeForSession() => _vm.ResumeForSession();

    private void OnOpened(object? sender, EventArgs e)
    {
        // Failures while opening are logged rather than thrown out of the event.
        try
        {
            // The opening sequence runs once, the dock on every show.
            DockToSavedEdge();
            if (!_started)
            {
                _started = true;
                _vm.Initialize();
                // Opened fires on every show, so the view model start and the screen subscription
                // happen only once.
                Screens.Changed += OnScreensChanged;
            }
        }
        catch (Exception ex)
        {
            _log.Warn("The status circle could not finish opening", ex);
        }
    }

    private void OnScreensChanged(object? sender, EventArgs e)
    {
        // Placing off the queue lets the screen list settle.
        Dispatcher.UIThread.Post(DockToSavedEdge);
    }

    private void OnVmPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(StatusCircleViewModel.CanOpenShell))
        {
            // The menu is attached only while opening is allowed. Otherwise the right click shows
            // nothing.
            Root.ContextMenu = _vm.CanOpenShell ? _menu : null;
        }
    }

    // --- Card: hover shows and holds it; the delayed hide gives the pointer
    // time to reach it.

    private void OnPointerEnteredCircle(object? sender, PointerEventArgs e)
    {
        // Re-entering cancels a pending hide, so the card stays open.
        _cardHideTimer.Stop();
        if (_dragging)
        {
            // The card never opens under a drag.
            return;
        }
        _vm.Refresh();
        ShowCard();
    }

    private void OnPointerExitedCircle(object? sender, PointerEventArgs e)
    {
        // Under a drag the card is already hidden, so no hide is scheduled.
        if (!_dragging)
        {
            _cardHideTimer.Stop();
            // Stopping before starting restarts the full delay on each exit.
            _cardHideTimer.Start();
        }
    }

    // --- Drag / click ---

    private void OnCirclePressed(object? sender, PointerPressedEventArgs e)
    {
        // Only the left button arms a press. Other buttons pass through, so the context menu still
        // gets the right click.
        if (!e.GetCurrentPoint(Root).Properties.IsLeftButtonPressed)
        {
            return;
        }

        // A double press opens the shell outright and never starts a drag.
        if (e.ClickCount >= 2)
        {
            // A double press clears any state armed by the first press, so the release that
            // follows does not snap.
            EndPress();
            _vm.OpenShellCommand.Execute(null);
            e.Handled = true;
            return;
        }

        _pressed = true;
        _dragging = false;
        // The press point is kept in screen pixels and the window origin beside it. Each move then
        // places the window from these fixed values rather than stepping from the last move. This
        // means the window cannot drift as the window moves under the pointer.
        _pressScreen = this.PointToScreen(e.GetPosition(this));
        _pressWindow = Position;
        e.Pointer.Capture(Root);
        e.Handled = true;
    }

    private void OnCircleMoved(object? sender, PointerEventArgs e)
    {
        if (!_pressed)
        {
            return;
        }

        var currentScreen = this.PointToScreen(e.GetPosition(this));
        var dx = currentScreen.X - _pressScreen.X;
        var dy = currentScreen.Y - _pressScreen.Y;

        // Both axes must stay under the threshold for the press to remain a click. For example,
        // dx=3 and dy=-2 is still a click, but dx=4 starts a drag. Once dragging, the check is
        // skipped, so returning near the press point keeps dragging.
        if (!_dragging && Math.Abs(dx) < DragThreshold && Math.Abs(dy) < DragThreshold)
        {
            // Jitter below the threshold: still a click.
            return;
        }

        // The card is hidden only on the first move past the threshold.
        if (!_dragging)
        {
            _dragging = true;
            HideCard();
        }

        // Screen deltas in device pixels map 1:1 onto window Position
        // coordinates. Free anywhere — the snap at release is the only dock.
        Position = new PixelPoint(_pressWindow.X + dx, _pressWindow.Y + dy);
    }

    private void OnCircleReleased(object? sender, PointerReleasedEventArgs e)
    {
        // Read the drag flag before releasing capture. Releasing capture can raise
        // PointerCaptureLost, and EndPress would clear the flag before the snap could see it.
        var wasDragging = _dragging;
        e.Pointer.Capture(null);
        EndPress();
        if (wasDragging)
        {
            SnapToNearestEdge();
        }
        // A release without a drag is a click: single clicks do nothing —
        // the card opens on hover only.
    }

    private void EndPress()
    {
        _pressed = false;
        _dragging = false;
    }

    // --- Edge docking (pure math in StatusCircleDock) ---

    private void SnapToNearestEdge()
    {
        var size = CircleSize();
        // The snap works on the circle's rect in device pixels. The new dock is placed and written
        // to disk here, and this is the only place that saves it.
        _position = StatusCircleDock.Snap(
            new PixelRect(Position, size), WorkingAreas(), PrimaryArea());
        Position = StatusCircleDock.Place(
            _position.Side, _position.YFraction, _position.Area, size);
        StatusCircleDock.Save(_positionPath, _position);
    }

    /// <summary>Docks to the saved edge on the saved display, or on the
    /// area the saved one resolves to now.</summary>
    private void DockToSavedEdge()
    {
        var area = StatusCircleDock.AreaFor(_position, WorkingAreas(), PrimaryArea());
        Position = StatusCircleDock.Place(
            _position.Side, _position.YFraction, area, CircleSize(area));
        // When the saved display no longer resolves to itself, the area is updated in memory.
        // Later snaps and card placement then use the display the circle is really on. The file is
        // not rewritten until the next snap.
        if (area != _position.Area)
        {
            _position = _position with
            {
                AreaX = area.X,
                AreaY = area.Y,
                AreaWidth = area.Width,
                AreaHeight = area.Height,
            };
        }
    }

    // --- Card placement ---

    private void ShowCard()
    {
        try
        {
            var area = StatusCircleDock.AreaFor(_position, WorkingAreas(), PrimaryArea());
            var scaling = ScalingFor(area);
            var circle = new PixelRect(Position, CircleSize(area));
            // A card that cannot be placed is logged at debug and hover carries on.
            _card.ShowBeside(circle, _position.Side, area, scaling);
        }
        catch (Exception ex)
        {
            _log.Debug("Status card could not be shown: " + ex.GetType().Name);
        }
    }

    private void HideCard()
    {
        _cardHideTimer.Stop();
        if (_card.IsVisible)
        {
            _card.Hide();
        }
    }

    /// <summary>The circle's window size in device pixels, from its
    /// device-independent <see cref="Width"/>/<see cref="Height"/> and the
    /// scaling of the given (or current) work area's display.</summary>
    private PixelSize CircleSize(PixelRect? area = null)
    {
        var dip = new Size(Width, Height);
        // Width and Height are device-independent, so they are scaled by the display. For example,
        // 20×20 at scaling 1.5 becomes 30×30 pixels.
        return PixelSize.FromSize(dip, ScalingFor(area ?? StatusCircleDock.AreaFor(_position, WorkingAreas(), PrimaryArea())));
    }

    private double ScalingFor(PixelRect area)
    {
        foreach (var screen in Screens.All)
        {
            if (screen.WorkingArea == area)
            {
                return screen.Scaling;
            }
        }
        // If no screen's work area matches, the primary display's scaling is used, then 1.0.
        return Screens.Primary?.Scaling ?? 1.0;
    }

    private IReadOnlyList<PixelRect> WorkingAreas() =>
        Screens.All.Select(s => s.WorkingArea).ToList();

    /// <summary>
    /// The fallback chain runs: primary, then the first screen, then a fixed area, so there is
    /// always an area when Screens reports none.
    /// </summary>
    private PixelRect PrimaryArea() =>
        Screens.Primary?.WorkingArea
        ?? Screens.All.FirstOrDefault()?.WorkingArea
        ?? new PixelRect(0, 0, 1280, 720);
}
