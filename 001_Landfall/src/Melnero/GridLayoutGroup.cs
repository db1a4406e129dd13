/*
 * Places grid children so that a partial last line is aligned on its own, instead of being laid
 * out as if that line were full. The horizontal pass only anchors each child at the top-left and
 * sets its size. The vertical pass works out the grid shape from the constraint. It then computes
 * one start offset for full lines and another for the short last line, and positions every child
 * on both axes.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Melnero
{
    [AddComponentMenu("Melnero/Melnero Grid Layout Group")]
    public class GridLayoutGroup : UnityEngine.UI.GridLayoutGroup
    {
			public override void SetLayoutHorizontal()
			{
				SetCellsAlongAxis(0);
			}

			public override void SetLayoutVertical()
			{
				SetCellsAlongAxis(1);
			}
			
			/// <summary>
			/// Axis 0 is horizontal and axis 1 is vertical, matching the two overrides above, which
			/// the layout system calls horizontal first.
			/// </summary>
			private void SetCellsAlongAxis(int axis)
			{
				// Normally a Layout Controller should only set horizontal values when invoked for the horizontal axis
				// and only vertical values when invoked for the vertical axis.
				// However, in this case we set both the horizontal and vertical position when invoked for the vertical axis.
				// Since we only set the horizontal position and not the size, it shouldn't affect children's layout,
				// and thus shouldn't break the rule that all horizontal layout must be calculated before all vertical layout.

				var rectChildren = base.rectChildren;
				int cellCount = rectChildren.Count;

				if (axis == 0)
				{
					// Only set the sizes when invoked for horizontal axis, not the positions.
					for (int i = 0; i < cellCount; i++)
					{
						var rect = rectChildren[i];

						// Marks anchors, anchored position and size as driven by this group, so
						// they can't be edited by hand while the group controls them.
						m_Tracker.Add(this, rect,
							DrivenTransformProperties.Anchors |
							DrivenTransformProperties.AnchoredPosition |
							DrivenTransformProperties.SizeDelta);

						// Anchoring at (0,1), the top-left corner, is the reference the vertical
						// pass measures every position from.
						rect.anchorMin = Vector2.up;
						rect.anchorMax = Vector2.up;
						rect.sizeDelta = cellSize;
					}

					return;
				}

				float width = rectTransform.rect.size.x;
				float height = rectTransform.rect.size.y;

				int columnCount = 1;
				int rowCount = 1;


				if (m_Constraint == Constraint.FixedColumnCount)
				{
					columnCount = m_ConstraintCount;
					// Rows are the ceiling of cells over columns: 7 cells in 3 fixed columns give
					// 7/3 + 1 = 3 rows.
					if (cellCount > columnCount)
						rowCount = cellCount / columnCount + (cellCount % columnCount > 0 ? 1 : 0);
				}
				else if (m_Constraint == Constraint.FixedRowCount)
				{
					rowCount = m_ConstraintCount;
					if (cellCount > rowCount)
						columnCount = cellCount / rowCount + (cellCount % rowCount > 0 ? 1 : 0);
				}
				else
				{
					if (cellSize.x + spacing.x <= 0)
						columnCount = int.MaxValue;
					else
						columnCount = Mathf.Max(1, Mathf.FloorToInt((width - padding.horizontal + spacing.x + 0.001f) / (cellSize.x + spacing.x)));

					if (cellSize.y + spacing.y <= 0)
						rowCount = int.MaxValue;
					else
						rowCount = Mathf.Max(1, Mathf.FloorToInt((height - padding.vertical + spacing.y + 0.001f) / (cellSize.y + spacing.y)));
				}

				// Start corners are ordered upper-left, upper-right, lower-left, lower-right, so
				// cornerX is 1 for the right corners and cornerY is 1 for the lower ones.
				int cornerX = (int)startCorner % 2;
				int cornerY = (int)startCorner / 2;

				int cellsPerMainAxis, actualColumnCount, actualRowCount;
				if (startAxis == Axis.Horizontal)
				{
					cellsPerMainAxis = columnCount;
					actualColumnCount = Mathf.Clamp(columnCount, 1, cellCount);
					actualRowCount =
						Mathf.Clamp(rowCount, 1, Mathf.CeilToInt(cellCount / (float)cellsPerMainAxis));
				}
				else
				{
					cellsPerMainAxis = rowCount;
					actualRowCount = Mathf.Clamp(rowCount, 1, cellCount);
					actualColumnCount =
						Mathf.Clamp(columnCount, 1, Mathf.CeilToInt(cellCount / (float)cellsPerMainAxis));
				}

				// Number of cells on the last, partial line; 0 means every line is full.
				int cellsPerSubAxis = cellCount % cellsPerMainAxis;


				Vector2 requiredSize = new Vector2(
					actualColumnCount * cellSize.x + (actualColumnCount - 1) * spacing.x,
					actualRowCount * cellSize.y + (actualRowCount - 1) * spacing.y
				);

				Vector2 startOffset = new Vector2(
					GetStartOffset(0, requiredSize.x),
					GetStartOffset(1, requiredSize.y)
				);

				
				
				
				
				
				// With 7 cells in 3 columns filled horizontally, the remainder is one cell. The
				// last row then gets a required width of one cell and its own start offset from
				// the child alignment, while the first six cells use the offset for a full
				// three-cell width.
				int remainderCellCount = cellsPerSubAxis == 0 ? cellsPerMainAxis : cellsPerSubAxis;
				int remainderColumnCount = startAxis == Axis.Horizontal ? remainderCellCount : actualColumnCount;
				int remainderRowCount = startAxis == Axis.Vertical ? remainderCellCount : actualRowCount;

				Vector2 subAxisRequiredSize = new Vector2
				(
					remainderColumnCount * cellSize.x + (remainderColumnCount - 1) * spacing.x,
					remainderRowCount * cellSize.y + (remainderRowCount - 1) * spacing.y
				);



				Vector2 subAxisStartOffset = new Vector2
				(
					GetStartOffset(0, subAxisRequiredSize.x),
					GetStartOffset(1, subAxisRequiredSize.y)
				);

				
				
				


				for (int i = 0; i < cellCount; i++)
				{
					int positionX;
					int positionY;
				
				
					// A cell is in the remainder when it is among the last remainderCellCount
					// cells; in the 7-cell example only index 6 is.
					bool inRemainder = (i + 1) > (cellCount - remainderCellCount);
					Vector2 lineStartOffset = inRemainder ? subAxisStartOffset : startOffset;
				
				
					if (startAxis == Axis.Horizontal)
					{
						positionX = i % columnCount;
						positionY = i / columnCount;
					}
					else
					{
						positionX = i / rowCount;
						positionY = i % rowCount;
					}

					// Mirroring for right or lower start corners counts from the far end of the
					// cell's own line, so the short last line is flipped within its own width.
					if (cornerX == 1)
						positionX = (inRemainder ? remainderColumnCount : actualColumnCount) - 1 - positionX;
					if (cornerY == 1)
						positionY = (inRemainder ? remainderRowCount : actualRowCount) - 1 - positionY;

					// Each position is the line's start offset plus whole cell-and-gap steps,
					// measured from the top-left anchor set in the horizontal pass.
					SetChildAlongAxis(rectChildren[i], 0, lineStartOffset.x + (cellSize[0] + spacing[0]) * positionX, cellSize[0]);
					SetChildAlongAxis(rectChildren[i], 1, lineStartOffset.y + (cellSize[1] + spacing[1]) * positionY, cellSize[1]);
				}
			}
		}
}
