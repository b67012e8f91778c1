using System.Collections.ObjectModel;
using System.Globalization;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Services;
using Lanlera.App.Views;

namespace Lanlera.App.ViewModels;

/// <summary>
/// A person's captures over the period, newest first, in rows of <see cref="Columns"/>. The server hands
/// them out a page at a time ("Load older captures"), and a tile fetches its thumbnail only while the view
/// shows it, so a long period costs neither a huge answer nor hundreds of decoded images.
/// </summary>
public sealed partial class ScreenshotGalleryViewModel : StaffReportViewModel
{
    public const int Columns = 6;

    /// <summary>Captures per server page: four full rows.</summary>
    public const int PageSize = 4 * Columns;

    /// <summary>Thumbnails are decoded to this width: the tiles are smaller, and a full capture is large.</summary>
    public const int ThumbnailWidth = 240;

    private readonly BitmapLruCache _thumbnails;
    private DateTimeOffset? _oldest;
    private int _shown;
    private int _total;
    private bool _hasMore;
    private string? _moreError;

    /// <param name="thumbnails">Shared by the galleries of one detail, so a period shown again reuses its thumbnails.</param>
    public ScreenshotGalleryViewModel(StaffReportContext context, BitmapLruCache thumbnails)
        : base(context)
    {
        _thumbnails = thumbnails;
    }

    public ObservableCollection<ScreenshotRowViewModel> Rows { get; } = [];

    [ObservableProperty] private bool _isLoadingMore;

    public bool ShowGrid => ShowContent;

    public bool ShowPaging => ShowContent && _hasMore;

    public string PageLabel => _moreError ?? $"Showing {_shown} of {_total}";

    public override string EmptyMessage => $"No screenshots of {StaffName} were taken in this period.";

    protected override bool IsEmpty => _total == 0;

    protected override string What => "the screenshots";

    protected override Task LoadCoreAsync(CancellationToken ct) => LoadPageAsync(ct);

    protected override void RaiseShown()
    {
        base.RaiseShown();
        OnPropertyChanged(nameof(ShowGrid));
        OnPropertyChanged(nameof(ShowPaging));
    }

    /// <summary>The next page of older captures; a failure says so in the paging line and leaves the grid as it is.</summary>
    [RelayCommand]
    private async Task LoadMoreAsync()
    {
        if (IsLoadingMore || !_hasMore) return;
        IsLoadingMore = true;
        _moreError = null;
        try
        {
            await LoadPageAsync(Closing);
        }
        catch (Exception ex)
        {
            // A section replaced meanwhile is no longer shown: its failure is nobody's concern.
            if (!Closing.IsCancellationRequested)
            {
                Context.Log.Warn($"Loading older screenshots of {StaffName} failed", ex);
                _moreError = ApiError.Describe(ex, "Could not load older captures.");
            }
        }
        finally
        {
            IsLoadingMore = false;
            RaiseShown();
            OnPropertyChanged(nameof(PageLabel));
        }
    }

    private async Task LoadPageAsync(CancellationToken ct)
    {
        var page = await Context.Api.GetScreenshotsAsync(Context.StaffId, Period.FromUtc, Period.ToUtc, _oldest, PageSize, ct);
        foreach (var shot in page.Items)
        {
            // The last row fills up before a new one starts, so every row but the last holds six.
            if (Rows.Count == 0 || Rows[^1].Tiles.Count == Columns) Rows.Add(new ScreenshotRowViewModel());
            Rows[^1].Tiles.Add(new ScreenshotTileViewModel(this, shot, TimeLabel(shot.TakenAt)));
            _oldest = shot.TakenAt;
            _shown++;
        }

        (_total, _hasMore) = (page.Total, page.HasMore);
        OnPropertyChanged(nameof(PageLabel));
    }

    /// <summary>
    /// A capture's thumbnail: the cached one, else fetched, decoded off the UI thread and cached. A copy
    /// fetched while another tile cached the same capture is dropped, as replacing a cached bitmap would
    /// dispose the one that tile shows.
    /// </summary>
    internal async Task<Bitmap> ThumbnailAsync(string url, CancellationToken ct)
    {
        if (_thumbnails.TryGet(url, out var cached)) return cached;
        var bytes = await Context.Api.GetBytesAsync(url, ct).ConfigureAwait(false);
        using var stream = new MemoryStream(bytes);
        var bitmap = Bitmap.DecodeToWidth(stream, ThumbnailWidth, BitmapInterpolationMode.MediumQuality);
        return await Dispatcher.UIThread.InvokeAsync(() =>
        {
            if (_thumbnails.TryGet(url, out var won))
            {
                bitmap.Dispose();
                return won;
            }

            _thumbnails.Set(url, bitmap);
            return bitmap;
        });
    }

    internal void LogThumbnailFailure(string url, Exception ex) => Context.Log.Debug($"Thumbnail {url} not shown: {ex.GetType().Name}: {ex.Message}");

    /// <summary>Opens the full capture in a viewer window at once, the image following when it arrives.</summary>
    internal async Task OpenAsync(ScreenshotTileViewModel tile)
    {
        var at = Context.Clock.ToCompany(tile.Shot.TakenAt).ToString("d MMM yyyy, HH:mm", CultureInfo.InvariantCulture);
        var viewer = ScreenshotViewerWindow.Open($"{StaffName} · {at}");
        try
        {
            // Not tied to the section: the window outlives a change of period.
            var bytes = await Context.Api.GetBytesAsync(tile.Shot.ImageUrl, CancellationToken.None);
            using var stream = new MemoryStream(bytes);
            viewer.ShowImage(new Bitmap(stream));
        }
        catch (Exception ex)
        {
            Context.Log.Warn($"Opening screenshot {tile.Shot.ImageUrl} failed", ex);
            viewer.ShowMessage(ApiError.Describe(ex, "Could not load this capture."));
        }
    }
}

/// <summary>One row of the gallery: up to six tiles, since the view lays a row out in a fixed grid.</summary>
public sealed class ScreenshotRowViewModel
{
    public ObservableCollection<ScreenshotTileViewModel> Tiles { get; } = [];
}

/// <summary>
/// One capture in the gallery. Its thumbnail is held only between <see cref="Realize"/> and
/// <see cref="Release"/>, which the view calls as the tile comes into and leaves the visual tree;
/// the gallery's cache keeps recent ones so scrolling back costs no new fetch.
/// </summary>
public sealed partial class ScreenshotTileViewModel : ObservableObject
{
    private readonly ScreenshotGalleryViewModel _gallery;
    private CancellationTokenSource? _fetch;

    public ScreenshotTileViewModel(ScreenshotGalleryViewModel gallery, ScreenshotItem shot, string timeLabel)
    {
        _gallery = gallery;
        Shot = shot;
        TimeLabel = timeLabel;
    }

    public ScreenshotItem Shot { get; }

    public string TimeLabel { get; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasThumbnail))]
    private IImage? _thumbnail;

    [ObservableProperty] private bool _isLoadingThumb;

    /// <summary>The thumbnail could not be fetched or read; the tile shows a mark instead.</summary>
    [ObservableProperty] private bool _thumbFailed;

    public bool HasThumbnail => Thumbnail is not null;

    /// <summary>Whether the view shows the tile now.</summary>
    public bool IsRealized { get; private set; }

    /// <summary>The view shows the tile: show the thumbnail, fetching it if the cache has it no more.</summary>
    public void Realize()
    {
        if (IsRealized) return;
        IsRealized = true;
        ThumbFailed = false;
        IsLoadingThumb = true;
        _fetch = new CancellationTokenSource();
        _ = FetchAsync(_fetch.Token);
    }

    /// <summary>The view no longer shows the tile: let the thumbnail go and stop a fetch under way.</summary>
    public void Release()
    {
        if (!IsRealized) return;
        IsRealized = false;
        _fetch?.Cancel();
        _fetch = null;
        IsLoadingThumb = false;
        Thumbnail = null;
    }

    [RelayCommand]
    private Task OpenAsync() => _gallery.OpenAsync(this);

    private async Task FetchAsync(CancellationToken ct)
    {
        try
        {
            var bitmap = await _gallery.ThumbnailAsync(Shot.ImageUrl, ct);
            if (!ct.IsCancellationRequested) Thumbnail = bitmap;
        }
        catch (Exception ex)
        {
            // A fetch the view no longer waits for fails unseen.
            if (ct.IsCancellationRequested) return;
            _gallery.LogThumbnailFailure(Shot.ImageUrl, ex);
            ThumbFailed = true;
        }
        finally
        {
            if (!ct.IsCancellationRequested) IsLoadingThumb = false;
        }
    }
}
