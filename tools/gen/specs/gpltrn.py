# Shared by the specs of the register's line transactions (tgpcaixagtroco, tgpcaixagdespesas,
# tgpcaixagvendas): the usual cursors of a transaction over one line table keyed by the
# register (destcod, gpLnrCx) and one line key.
def linekeys(tab,key):
    K='WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [%s] = @%s '%(key,key)
    nxt='WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [%s] > @%s) ORDER BY [destcod], [gpLnrCx], [%s] '%(key,key,key)
    prv='WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [%s] < @%s) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [%s] DESC '%(key,key,key)
    return K,nxt,prv
