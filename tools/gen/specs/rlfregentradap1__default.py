W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregentradap1'; FILES=[W+'rlfregentradap1.cs']+[W+'rlfregentradap1.%d.cs'%k for k in range(2,9)]; OUT=ROOT+'/programs/rlfregentradap1__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
