// Stand-in for Microcharts (Entry, Chart, BarChart): one bar per entry, drawn with SkiaSharp,
// each bar's height in proportion to the largest value, its value label above and its label below.
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;

namespace Microcharts
{
    public class Entry
    {
        public Entry(float value)
        {
            Value = value;
        }

        public float Value { get; }
        public string Label { get; set; }
        public string ValueLabel { get; set; }
        public SKColor Color { get; set; } = SKColors.Black;
        public SKColor TextColor { get; set; } = SKColors.Gray;
    }

    public abstract class Chart
    {
        public IEnumerable<Entry> Entries { get; set; } = new List<Entry>();
        public float LabelTextSize { get; set; } = 16;

        /// <summary>Paints the chart over the whole width x height area of the canvas.</summary>
        public void Draw(SKCanvas canvas, int width, int height)
        {
            canvas.Clear(SKColors.White);
            DrawContent(canvas, width, height);
        }

        protected abstract void DrawContent(SKCanvas canvas, int width, int height);
    }

    public class BarChart : Chart
    {
        protected override void DrawContent(SKCanvas canvas, int width, int height)
        {
            List<Entry> entries = (Entries ?? Enumerable.Empty<Entry>()).ToList();
            if (entries.Count == 0)
                return;

            float margin = 10;
            float textHeight = LabelTextSize + margin;
            // Value labels take a row on top, labels a row at the bottom; bars share what is left.
            float top = margin + textHeight;
            float bottom = height - margin - textHeight;
            float barArea = bottom - top;
            float max = entries.Max(entry => entry.Value);
            float slot = (width - 2 * margin) / entries.Count;
            float barWidth = slot * 0.6f;

            using (var barPaint = new SKPaint { Style = SKPaintStyle.Fill, IsAntialias = true })
            using (var textPaint = new SKPaint { TextSize = LabelTextSize, IsAntialias = true, TextAlign = SKTextAlign.Center })
            {
                for (int i = 0; i < entries.Count; i++)
                {
                    Entry entry = entries[i];
                    float center = margin + slot * i + slot / 2;
                    float barHeight = (max > 0 && barArea > 0) ? barArea * entry.Value / max : 0;
                    float barTop = bottom - barHeight;

                    if (barHeight > 0)
                    {
                        barPaint.Color = entry.Color;
                        canvas.DrawRect(SKRect.Create(center - barWidth / 2, barTop, barWidth, barHeight), barPaint);
                    }

                    textPaint.Color = entry.TextColor;
                    if (!string.IsNullOrEmpty(entry.ValueLabel))
                        canvas.DrawText(entry.ValueLabel, center, barTop - margin, textPaint);
                    if (!string.IsNullOrEmpty(entry.Label))
                        canvas.DrawText(entry.Label, center, height - margin, textPaint);
                }
            }
        }
    }
}
